/*
 * Routes the write of field index 51 and the reads and writes of field indexes 52 to 71 of
 * SA_WO_SD through the Telerik OpenAccess StateManager attached to the owner. Each getter returns
 * its backing field directly unless three things hold: the owner's OpenAccessEnhancedFlags is
 * positive, a state manager is attached, and that field is not loaded yet. In that case the state
 * manager supplies the value. Each setter passes the old and new values to the state manager when
 * flags are nonzero and one is attached, and otherwise assigns the backing field. Every index is
 * offset by OpenAccessEnhancedInheritedFieldCount, so a getter and setter of one field must always
 * use the same local index.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Permit.Domain {
    public partial class SA_WO_SD {

        /// <summary>
        /// Setter for auy at local index 51. When flags are nonzero and a state manager is
        /// attached, SetNullableField receives the current auy and the new value, and the method
        /// returns without assigning auy. Otherwise auy is assigned directly, which is the path
        /// taken for an owner whose flags are zero or that has no state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bfp(SA_WO_SD owner, DateTime? value) {
            // Any nonzero flags value, negative included, goes on to the state manager check. The
            // getters below test for a positive value instead, so with negative flags reads come
            // straight from the field while writes still go to the state manager.
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    // Worked example: with OpenAccessEnhancedInheritedFieldCount at 10, this field
                    // is number 61 to the state manager. Every accessor here adds the same offset,
                    // so the local indexes sit after the inherited fields.
                    int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.auy, value);
                    // Returning here skips the plain assignment below, so on this path the backing
                    // field changes only if the state manager writes it.
                    return;
                }
            }
            owner.auy = value;
        }

        /// <summary>
        /// Getter for axb at local index 52, read as a string; it pairs with
        /// OpenAccessEnhancedSetaxb, which uses the same index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaxb(SA_WO_SD owner) {
            // fieldNumber is assigned inside the third condition. C# definite assignment accepts
            // its use in the if body, because that body runs only when all three conditions held.
            int fieldNumber;
            StateManager osm;
            // The conditions short-circuit from left to right. Flags of zero or below skip the
            // state manager lookup, and a null state manager skips IsLoaded, so IsLoaded is never
            // called on null.
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount))) {
                // Only a field the state manager reports as not loaded goes through
                // GetStringField, which also receives the current axb. A loaded field is read
                // straight from axb below.
                return osm.GetStringField(owner, fieldNumber, owner.axb);
            }
            // Reached when flags are not positive, when no state manager is attached, or when the
            // field is already loaded.
            return owner.axb;
        }

        /// <summary>
        /// Setter for axb at local index 52; it follows the same two paths as the setter for auy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaxb(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
                    // SetStringField gets the owner, the absolute index, the old axb and then the
                    // new value, in that order.
                    osm.SetStringField(owner, fieldNumber, owner.axb, value);
                    return;
                }
            }
            owner.axb = value;
        }

        /// <summary>
        /// Getter for ayn at local index 53. It returns ayn directly unless a positive-flagged
        /// owner with a state manager has not loaded it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetayn(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.ayn);
            }
            return owner.ayn;
        }

        /// <summary>
        /// Setter for ayn at local index 53. On the managed path the old ayn and the new value go
        /// to SetStringField; otherwise ayn is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetayn(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.ayn, value);
                    return;
                }
            }
            owner.ayn = value;
        }

        /// <summary>
        /// bfu reads awn at local index 54 as a string. The state manager is consulted only for an
        /// unloaded field on an owner with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bfu(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.awn);
            }
            return owner.awn;
        }

        /// <summary>
        /// bfv writes awn at local index 54, the same index bfu reads, so the two stay paired in
        /// the state manager's numbering.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bfv(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.awn, value);
                    return;
                }
            }
            owner.awn = value;
        }

        /// <summary>
        /// bfw reads the nullable DateTime avp at local index 55. GetNullableField&lt;DateTime&gt;
        /// is given the current avp, and its result, null or not, is returned as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? bfw(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.avp);
            }
            return owner.avp;
        }

        /// <summary>
        /// bfx writes avp at local index 55 through SetNullableField when flags are nonzero and a
        /// state manager exists. A null value takes the same path as any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bfx(SA_WO_SD owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.avp, value);
                    return;
                }
            }
            owner.avp = value;
        }

        /// <summary>
        /// bfy reads the string avo at local index 56, using the same three-part test as the other
        /// getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bfy(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.avo);
            }
            return owner.avo;
        }

        /// <summary>
        /// bfz writes avo at local index 56 and pairs with bfy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bfz(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.avo, value);
                    return;
                }
            }
            owner.avo = value;
        }

        /// <summary>
        /// bga reads the nullable DateTime avq at local index 57 and falls back to avq whenever the
        /// state manager is not consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? bga(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.avq);
            }
            return owner.avq;
        }

        /// <summary>
        /// bgb writes avq at local index 57 through SetNullableField, or directly when the owner is
        /// unmanaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgb(SA_WO_SD owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.avq, value);
                    return;
                }
            }
            owner.avq = value;
        }

        /// <summary>
        /// bgc reads the string aua at local index 58.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bgc(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 58 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.aua);
            }
            return owner.aua;
        }

        /// <summary>
        /// bgd writes aua at local index 58 and pairs with bgc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgd(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 58 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.aua, value);
                    return;
                }
            }
            owner.aua = value;
        }

        /// <summary>
        /// bge reads the nullable DateTime avs at local index 59.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? bge(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 59 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.avs);
            }
            return owner.avs;
        }

        /// <summary>
        /// bgf writes avs at local index 59. On the managed path the old avs and the new value go
        /// to the state manager and avs itself is not assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgf(SA_WO_SD owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 59 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.avs, value);
                    return;
                }
            }
            owner.avs = value;
        }

        /// <summary>
        /// Getter for azx at local index 60, read as a string, with the same short-circuit order as
        /// the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetazx(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 60 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.azx);
            }
            return owner.azx;
        }

        /// <summary>
        /// Setter for azx at local index 60. It returns right after SetStringField, so the direct
        /// assignment runs only for unmanaged owners.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetazx(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 60 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.azx, value);
                    return;
                }
            }
            owner.azx = value;
        }

        /// <summary>
        /// bgi reads the string avr at local index 61.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bgi(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 61 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.avr);
            }
            return owner.avr;
        }

        /// <summary>
        /// bgj writes avr at local index 61 and pairs with bgi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgj(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 61 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.avr, value);
                    return;
                }
            }
            owner.avr = value;
        }

        /// <summary>
        /// bgk reads the nullable DateTime avt at local index 62 through
        /// GetNullableField&lt;DateTime&gt; when the field is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? bgk(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 62 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.avt);
            }
            return owner.avt;
        }

        /// <summary>
        /// bgl writes avt at local index 62.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgl(SA_WO_SD owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 62 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.avt, value);
                    return;
                }
            }
            owner.avt = value;
        }

        /// <summary>
        /// bgm reads the nullable int aws at local index 63. It uses GetNullableField&lt;Int32&gt;,
        /// because the generic argument must match the field's underlying type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? bgm(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 63 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.Int32>(owner, fieldNumber, owner.aws);
            }
            return owner.aws;
        }

        /// <summary>
        /// bgn writes the nullable int aws at local index 63. SetNullableField infers its type from
        /// aws and value, both of type int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgn(SA_WO_SD owner, int? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 63 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.aws, value);
                    return;
                }
            }
            owner.aws = value;
        }

        /// <summary>
        /// bgo reads the nullable DateTime awu at local index 64.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? bgo(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 64 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.awu);
            }
            return owner.awu;
        }

        /// <summary>
        /// bgp writes awu at local index 64 and pairs with bgo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgp(SA_WO_SD owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 64 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.awu, value);
                    return;
                }
            }
            owner.awu = value;
        }

        /// <summary>
        /// bgq reads the nullable DateTime awv at local index 65.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? bgq(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 65 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.DateTime>(owner, fieldNumber, owner.awv);
            }
            return owner.awv;
        }

        /// <summary>
        /// bgr writes awv at local index 65 and pairs with bgq.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgr(SA_WO_SD owner, DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 65 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.awv, value);
                    return;
                }
            }
            owner.awv = value;
        }

        /// <summary>
        /// bgs reads the nullable int awt at local index 66 through GetNullableField&lt;Int32&gt;
        /// when the field is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? bgs(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 66 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetNullableField<System.Int32>(owner, fieldNumber, owner.awt);
            }
            return owner.awt;
        }

        /// <summary>
        /// bgt writes the nullable int awt at local index 66.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgt(SA_WO_SD owner, int? value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 66 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetNullableField(owner, fieldNumber, owner.awt, value);
                    return;
                }
            }
            owner.awt = value;
        }

        /// <summary>
        /// bgu reads the string atw at local index 67.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bgu(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 67 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.atw);
            }
            return owner.atw;
        }

        /// <summary>
        /// bgv writes atw at local index 67 and pairs with bgu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgv(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 67 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.atw, value);
                    return;
                }
            }
            owner.atw = value;
        }

        /// <summary>
        /// bgw reads the string atr at local index 68.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bgw(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 68 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.atr);
            }
            return owner.atr;
        }

        /// <summary>
        /// bgx writes atr at local index 68 and pairs with bgw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgx(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 68 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.atr, value);
                    return;
                }
            }
            owner.atr = value;
        }

        /// <summary>
        /// bgy reads the string auf at local index 69.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bgy(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 69 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.auf);
            }
            return owner.auf;
        }

        /// <summary>
        /// bgz writes auf at local index 69 and pairs with bgy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void bgz(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 69 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.auf, value);
                    return;
                }
            }
            owner.auf = value;
        }

        /// <summary>
        /// Getter for bak at local index 70, read as a string. It returns bak directly once the
        /// state manager reports the field as loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbak(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 70 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.bak);
            }
            return owner.bak;
        }

        /// <summary>
        /// Setter for bak at local index 70. The state manager receives the old bak and the new
        /// value when flags are nonzero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbak(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 70 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.bak, value);
                    return;
                }
            }
            owner.bak = value;
        }

        /// <summary>
        /// Getter for bao at local index 71, the highest index here. With
        /// OpenAccessEnhancedInheritedFieldCount at 10, it is absolute field 81.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetbao(SA_WO_SD owner) {
            int fieldNumber;
            StateManager osm;
            if (((short)0 < owner.OpenAccessEnhancedFlags) && 
                (null != (osm = owner.OpenAccessEnhancedStateManager)) && 
                (!osm.IsLoaded(owner, fieldNumber = 71 + OpenAccessEnhancedInheritedFieldCount))) {
                return osm.GetStringField(owner, fieldNumber, owner.bao);
            }
            return owner.bao;
        }

        /// <summary>
        /// Setter for bao at local index 71. It uses the same offset as its getter, so both refer
        /// to the same absolute field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbao(SA_WO_SD owner, string value) {
            if (owner.OpenAccessEnhancedFlags != (short)0) {
                StateManager osm;
                if (null != (osm = owner.OpenAccessEnhancedStateManager)) {
                    int fieldNumber = 71 + OpenAccessEnhancedInheritedFieldCount;
                    osm.SetStringField(owner, fieldNumber, owner.bao, value);
                    return;
                }
            }
            owner.bao = value;
        }
    }
}
