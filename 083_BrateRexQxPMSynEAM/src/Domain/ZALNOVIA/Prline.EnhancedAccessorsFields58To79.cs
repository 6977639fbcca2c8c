/*
 * Static getter and setter helpers for a run of persisted Prline fields, numbered 58 to 79 within
 * the class. Each one takes the owning instance as a parameter and works on one backing member.
 * When the instance is tracked, meaning OpenAccessEnhancedFlags is set and it has a StateManager,
 * most reads of a field the manager reports as not loaded, and most writes, go through that
 * manager. The field's absolute index is its local number plus
 * OpenAccessEnhancedInheritedFieldCount. Otherwise the helper reads or writes the backing member
 * directly. The pair for field 70 is the exception: its getter always reads the member, and its
 * setter checks only for a manager.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA {
    
    
    /// <summary>
    ///Prline表对象
    ///</summary>
    public partial class Prline : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable { // class with identity field

        /// <summary>
        /// Setter for field 58, backed by vvn. EditorBrowsableState.Never hides it from
        /// IntelliSense, but it stays public and callable. A null owner throws
        /// NullReferenceException on the first flag read, because nothing checks it beforehand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void waq(Prline owner, string value) {
            // Any nonzero flag value, including a negative one, sends the write toward the state
            // manager. The getters are stricter and require the flag to be greater than zero.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                // The manager is read into a local once, so the null check and the call below both
                // use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    // The manager receives the owner, the absolute field index, the current
                    // backing value and the new value. The method then returns without assigning
                    // vvn itself, so on this path the backing member is changed only if the
                    // manager changes it.
                    osm.SetStringField(owner, (58 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvn, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached, for example on an
            // untracked instance. The value is stored straight into the backing member and nothing
            // is notified.
            owner.vvn = value;
        }

        /// <summary>
        /// Getter for field 59, backed by vvq, and the counterpart of the setter that follows it. A
        /// null owner fails on the flag read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string war(Prline owner) {
            // A read is routed only when the flags are strictly positive. With zero or negative
            // flags the method falls through and returns vvq directly, even if a manager is
            // attached.
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    // Absolute index of this field. For example, if
                    // OpenAccessEnhancedInheritedFieldCount were 4, field 59 would be asked about
                    // as index 63. Each helper in this block adds the same inherited count to its
                    // own local number.
                    int i = (59 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    // The manager is consulted only for a field it reports as not loaded. A loaded
                    // field skips the call and uses the backing member below.
                    if ((osm.IsLoaded(owner, i) == false)) {
                        // The current vvq is handed to GetStringField along with the owner and
                        // index, and whatever the manager returns becomes the result. The backing
                        // member is not reassigned here.
                        return osm.GetStringField(owner, i, owner.vvq);
                    }
                }
            }
            // Shared exit for untracked instances, missing managers and fields already loaded.
            return owner.vvq;
        }

        /// <summary>
        /// Setter for field 59, vvq. It follows the same route as the field 58 setter: a manager on
        /// a flagged instance gets the old and new value, and otherwise the member is assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void was(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    // The local number 59 must match the one in the getter above. If the two
                    // disagreed, reads and writes of vvq would reach the manager under different
                    // indexes.
                    osm.SetStringField(owner, (59 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvq, value);
                    return;
                }
            }
            owner.vvq = value;
        }

        /// <summary>
        /// Getter for field 60, backed by the nullable int vuu. A null value is a valid result on
        /// both the direct path and the managed path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> wat(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (60 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        // GetNullableField<int> is the nullable counterpart of GetStringField. It
                        // is passed the current vuu, including when that value is null.
                        return osm.GetNullableField<int>(owner, i, owner.vuu);
                    }
                }
            }
            return owner.vuu;
        }

        /// <summary>
        /// Setter for field 60, vuu. Null is accepted as a value and forwarded to the manager, or
        /// stored, like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wau(Prline owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetNullableField<int>(owner, (60 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vuu, value);
                    return;
                }
            }
            owner.vuu = value;
        }

        /// <summary>
        /// Getter for field 61, nullable int vuk. It has the same shape as the getter for field 60
        /// but a different index and backing member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> wav(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (61 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetNullableField<int>(owner, i, owner.vuk);
                    }
                }
            }
            return owner.vuk;
        }

        /// <summary>
        /// Setter for field 61, vuk. Its routing matches its getter's index, 61 plus the inherited
        /// count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void waw(Prline owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetNullableField<int>(owner, (61 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vuk, value);
                    return;
                }
            }
            owner.vuk = value;
        }

        /// <summary>
        /// Getter for field 62, string vtb. It is consulted through the manager only when the
        /// instance is flagged, managed and the field is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wax(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (62 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vtb);
                    }
                }
            }
            return owner.vtb;
        }

        /// <summary>
        /// Setter for field 62, vtb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void way(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (62 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vtb, value);
                    return;
                }
            }
            owner.vtb = value;
        }

        /// <summary>
        /// Getter for field 63, backed by the nullable decimal vso. The manager call uses
        /// GetNullableField&lt;decimal&gt;, so the type argument must stay in step with the
        /// member's declared type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> waz(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (63 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetNullableField<decimal>(owner, i, owner.vso);
                    }
                }
            }
            return owner.vso;
        }

        /// <summary>
        /// Setter for field 63, vso. It forwards the old and new nullable decimal to
        /// SetNullableField&lt;decimal&gt; when the instance is managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wba(Prline owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetNullableField<decimal>(owner, (63 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vso, value);
                    return;
                }
            }
            owner.vso = value;
        }

        /// <summary>
        /// Getter for field 64, nullable decimal vrk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> wbb(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (64 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetNullableField<decimal>(owner, i, owner.vrk);
                    }
                }
            }
            return owner.vrk;
        }

        /// <summary>
        /// Setter for field 64, vrk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbc(Prline owner, System.Nullable<decimal> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetNullableField<decimal>(owner, (64 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vrk, value);
                    return;
                }
            }
            owner.vrk = value;
        }

        /// <summary>
        /// Getter for field 65, string vvh. Fields 65 through 69 are consecutive string fields,
        /// each with the same getter and setter routing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbd(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (65 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vvh);
                    }
                }
            }
            return owner.vvh;
        }

        /// <summary>
        /// Setter for field 65, vvh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbe(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (65 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvh, value);
                    return;
                }
            }
            owner.vvh = value;
        }

        /// <summary>
        /// Getter for field 66, string vvi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbf(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (66 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vvi);
                    }
                }
            }
            return owner.vvi;
        }

        /// <summary>
        /// Setter for field 66, vvi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbg(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (66 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvi, value);
                    return;
                }
            }
            owner.vvi = value;
        }

        /// <summary>
        /// Getter for field 67, string vvj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbh(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (67 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vvj);
                    }
                }
            }
            return owner.vvj;
        }

        /// <summary>
        /// Setter for field 67, vvj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbi(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (67 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvj, value);
                    return;
                }
            }
            owner.vvj = value;
        }

        /// <summary>
        /// Getter for field 68, string vvk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbj(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (68 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vvk);
                    }
                }
            }
            return owner.vvk;
        }

        /// <summary>
        /// Setter for field 68, vvk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbk(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (68 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvk, value);
                    return;
                }
            }
            owner.vvk = value;
        }

        /// <summary>
        /// Getter for field 69, string vvl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbl(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (69 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vvl);
                    }
                }
            }
            return owner.vvl;
        }

        /// <summary>
        /// Setter for field 69, vvl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbm(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (69 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvl, value);
                    return;
                }
            }
            owner.vvl = value;
        }

        /// <summary>
        /// Getter for field 70, the int vrh. Unlike every other getter in this block, it never
        /// checks flags, load state or the manager, so it always returns the backing member as it
        /// stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int wbn(Prline owner) {
            return owner.vrh;
        }

        /// <summary>
        /// Setter for field 70, vrh. It skips the flag test that the other setters make, so any
        /// attached manager receives the write even when OpenAccessEnhancedFlags is zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbo(Prline owner, int value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if ((osm != null)) {
                // SetField is the non-nullable value overload and is given the old and new int. As
                // with the other managed writes, vrh is not assigned here.
                osm.SetField(owner, (70 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vrh, value);
                return;
            }
            // Reached only when no manager is attached.
            owner.vrh = value;
        }

        /// <summary>
        /// Getter for field 71, the non-nullable int vro. When the field is not loaded on a managed
        /// instance, the result comes from the manager's GetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int wbp(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (71 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetField(owner, i, owner.vro);
                    }
                }
            }
            return owner.vro;
        }

        /// <summary>
        /// Setter for field 71, vro. On a flagged, managed instance, SetField receives the previous
        /// and new int values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbq(Prline owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetField(owner, (71 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vro, value);
                    return;
                }
            }
            owner.vro = value;
        }

        /// <summary>
        /// Getter for field 72, string vrp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbr(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (72 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vrp);
                    }
                }
            }
            return owner.vrp;
        }

        /// <summary>
        /// Setter for field 72, vrp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbs(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (72 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vrp, value);
                    return;
                }
            }
            owner.vrp = value;
        }

        /// <summary>
        /// Getter for field 73, string vsk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbt(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (73 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vsk);
                    }
                }
            }
            return owner.vsk;
        }

        /// <summary>
        /// Setter for field 73, vsk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbu(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (73 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vsk, value);
                    return;
                }
            }
            owner.vsk = value;
        }

        /// <summary>
        /// Getter for field 74, int vuo. It uses GetField with the current int as its third
        /// argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int wbv(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (74 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetField(owner, i, owner.vuo);
                    }
                }
            }
            return owner.vuo;
        }

        /// <summary>
        /// Setter for field 74, vuo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wbw(Prline owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetField(owner, (74 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vuo, value);
                    return;
                }
            }
            owner.vuo = value;
        }

        /// <summary>
        /// Getter for field 75, string vsp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbx(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (75 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vsp);
                    }
                }
            }
            return owner.vsp;
        }

        /// <summary>
        /// Setter for field 75, vsp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wby(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (75 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vsp, value);
                    return;
                }
            }
            owner.vsp = value;
        }

        /// <summary>
        /// Getter for field 76, string vsn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wbz(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (76 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vsn);
                    }
                }
            }
            return owner.vsn;
        }

        /// <summary>
        /// Setter for field 76, vsn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wca(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (76 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vsn, value);
                    return;
                }
            }
            owner.vsn = value;
        }

        /// <summary>
        /// Getter for field 77, int vuc. Its routing matches the other int getters for fields 71
        /// and 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int wcb(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (77 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetField(owner, i, owner.vuc);
                    }
                }
            }
            return owner.vuc;
        }

        /// <summary>
        /// Setter for field 77, vuc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wcc(Prline owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetField(owner, (77 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vuc, value);
                    return;
                }
            }
            owner.vuc = value;
        }

        /// <summary>
        /// Getter for field 78, string vvx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wcd(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (78 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vvx);
                    }
                }
            }
            return owner.vvx;
        }

        /// <summary>
        /// Setter for field 78, vvx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wce(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (78 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vvx, value);
                    return;
                }
            }
            owner.vvx = value;
        }

        /// <summary>
        /// Getter for field 79, string vrm, the highest local number in this block. With an
        /// inherited count of 4, for example, it would be index 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wcf(Prline owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    int i = (79 + Prline.OpenAccessEnhancedInheritedFieldCount);
                    if ((osm.IsLoaded(owner, i) == false)) {
                        return osm.GetStringField(owner, i, owner.vrm);
                    }
                }
            }
            return owner.vrm;
        }

        /// <summary>
        /// Setter for field 79, vrm. It must use the same local number, 79, as the getter above so
        /// that both address the same managed field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wcg(Prline owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if ((osm != null)) {
                    osm.SetStringField(owner, (79 + Prline.OpenAccessEnhancedInheritedFieldCount), owner.vrm, value);
                    return;
                }
            }
            owner.vrm = value;
        }
    }
}
