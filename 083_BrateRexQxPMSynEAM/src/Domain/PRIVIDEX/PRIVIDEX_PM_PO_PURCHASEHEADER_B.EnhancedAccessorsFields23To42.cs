/*
 * Provides static read and write accessors for twenty persistent fields of
 * PRIVIDEX_PM_PO_PURCHASEHEADER_B, numbered 23 to 42 within the class, and routes each access
 * through the owner's Telerik OpenAccess state manager when one is attached. Each getter checks
 * the owner's flags and state manager, then adds OpenAccessEnhancedInheritedFieldCount to its
 * fixed local number to get an absolute field index. It asks the manager for the value only when
 * IsLoaded reports that index as not loaded; otherwise it returns the backing field. Each setter
 * passes the index, the current backing value and the new value to the manager and returns, or
 * assigns the backing field itself when the flags are zero or no manager is present. Most fields
 * are strings, with one int?, two double? and one DateTime?, and each type uses the matching typed
 * Get or Set call on the manager.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reader for the backing field sng at local number 23. EditorBrowsableState.Never hides it
        /// from member completion in the editor, but it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sqg( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            // The managed path is taken only for a strictly positive flag value. Zero and negative
            // values both fall through to the direct read at the end, whereas the matching setter
            // tests for any non-zero value.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                // The property is read once into a local, so the null check and the calls below
                // all use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The absolute index is the local number plus the count of fields declared by
                    // base types. For example, an inherited count of 0 gives 23 and a count of 5
                    // gives 28. Getter and setter for sng must compute the same number or they
                    // address different slots.
                    int i = 23 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    // If the field is already loaded the manager is skipped and the backing value
                    // is returned. Only an unloaded field goes to GetStringField, and the current
                    // sng is passed in alongside the index.
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.sng);
                }
            }
            // Reached in three cases: when the flags are zero or negative, when no manager is
            // attached, or when the field is already loaded.
            return owner.sng;
        }

        /// <summary>
        /// Writer for sng, paired with sqg, at the same local number 23.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqh( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            // Any non-zero flag, including a negative one, sends the write to the manager, so a
            // negative flag makes writes managed while reads stay direct.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Both the previous sng and the new value are handed over. On this path the
                    // method does not assign sng itself, so whether the field changes is up to the
                    // manager.
                    openAccessEnhancedStateManager.SetStringField(owner, 23 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.sng, value);
                    // Returning here keeps the direct assignment below from also running after the
                    // manager has taken the write.
                    return;
                }
            }
            // Direct assignment used when the flags are zero or no manager is attached; no change
            // is reported to any manager in that case.
            owner.sng = value;
        }

        /// <summary>
        /// Reader for snf at local number 24, with the same load check as sqg. With an inherited
        /// count of 3 it would consult index 27.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sqi( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 24 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    // The loaded check and the fetch below use the same index i, so they always
                    // refer to the same slot.
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.snf);
                }
            }
            return owner.snf;
        }

        /// <summary>
        /// Writer for snf, using 24 plus the inherited count to match sqi, so a managed write and a
        /// later managed read address the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqj( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 24 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.snf, value);
                    return;
                }
            }
            owner.snf = value;
        }

        /// <summary>
        /// Reader for the nullable integer sod at local number 25. It calls the generic
        /// GetNullableField&lt;int&gt; instead of the string call, and a null sod is a valid value
        /// that the direct path returns unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? sqk( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 25 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    // Only when index 25 plus the inherited count is reported unloaded does the
                    // read go to the manager; otherwise sod is returned as it stands.
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetNullableField<int>(owner, i, owner.sod);
                }
            }
            return owner.sod;
        }

        /// <summary>
        /// Writer for sod, paired with the getter sqk. It takes int? so callers can clear the field
        /// by passing null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqm( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // SetNullableField<int> receives both the old and the new int? values, so null
                    // can be written on the managed path as well as a number.
                    openAccessEnhancedStateManager.SetNullableField<int>(owner, 25 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.sod, value);
                    return;
                }
            }
            owner.sod = value;
        }

        /// <summary>
        /// Reader for the string soa at local number 26, following the same flag, manager and load
        /// checks as the other string readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sqn( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 26 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.soa);
                }
            }
            return owner.soa;
        }

        /// <summary>
        /// Writer for soa at index 26 plus the inherited count. The value is passed on without any
        /// null or length check in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqo( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 26 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.soa, value);
                    return;
                }
            }
            owner.soa = value;
        }

        /// <summary>
        /// Reader for sof at local number 27. For example, with an inherited count of 2 the load
        /// check and fetch use index 29.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sqp( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 27 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.sof);
                }
            }
            return owner.sof;
        }

        /// <summary>
        /// Writer for sof. The flag test here is non-zero rather than positive, so it can take the
        /// managed path where sqp would read directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqq( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 27 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.sof, value);
                    return;
                }
            }
            owner.sof = value;
        }

        /// <summary>
        /// Reader for smu at local number 28. When the field is already loaded it returns smu
        /// without calling the manager again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sqr( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 28 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.smu);
                }
            }
            return owner.smu;
        }

        /// <summary>
        /// Writer for smu at the same index 28 plus the inherited count, handing the old smu and
        /// the new value to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqs( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 28 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.smu, value);
                    return;
                }
            }
            owner.smu = value;
        }

        /// <summary>
        /// Reader for the nullable double smb at local number 29, which uses
        /// GetNullableField&lt;double&gt;. A null smb is passed to the manager and returned like
        /// any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? sqt( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 29 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetNullableField<double>(owner, i, owner.smb);
                }
            }
            return owner.smb;
        }

        /// <summary>
        /// Writer for smb. On the managed path both the old and the new double? go to
        /// SetNullableField&lt;double&gt;, and the method returns without touching smb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void squ( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<double>(owner, 29 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.smb, value);
                    return;
                }
            }
            owner.smb = value;
        }

        /// <summary>
        /// Reader for the second nullable double, skx, at local number 30. sqt and sqv sit on
        /// adjacent numbers 29 and 30, so swapping them would make each read fetch the other
        /// field's slot from the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? sqv( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 30 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetNullableField<double>(owner, i, owner.skx);
                }
            }
            return owner.skx;
        }

        /// <summary>
        /// Writer for skx at 30 plus the inherited count. It must keep the same number as sqv so
        /// that reads and writes of skx agree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqw( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<double>(owner, 30 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.skx, value);
                    return;
                }
            }
            owner.skx = value;
        }

        /// <summary>
        /// Reader for the nullable DateTime slk at local number 31, fetched through
        /// GetNullableField&lt;System.DateTime&gt;. The value is returned without any conversion in
        /// this method, so its DateTimeKind is whatever was stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? sqx( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // For example, with an inherited count of 4 this index is 35.
                    int i = 31 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, i, owner.slk);
                }
            }
            return owner.slk;
        }

        /// <summary>
        /// Writer for slk. A null value is forwarded to SetNullableField&lt;System.DateTime&gt; on
        /// the managed path, or stored directly in slk otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sqy( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 31 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slk, value);
                    return;
                }
            }
            owner.slk = value;
        }

        /// <summary>
        /// Reader for the string sma at local number 32. From here to the end of the class every
        /// accessor pair handles a string field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string sqz( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 32 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.sma);
                }
            }
            return owner.sma;
        }

        /// <summary>
        /// Writer for sma, paired with sqz, at local number 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sra( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 32 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.sma, value);
                    return;
                }
            }
            owner.sma = value;
        }

        /// <summary>
        /// Reader for skz at local number 33; the same load-then-fetch order applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srb( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 33 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.skz);
                }
            }
            return owner.skz;
        }

        /// <summary>
        /// Writer for skz at 33 plus the inherited count. The old skz is read before the call and
        /// passed in as the previous value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void src( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 33 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.skz, value);
                    return;
                }
            }
            owner.skz = value;
        }

        /// <summary>
        /// Reader for skw at local number 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srd( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 34 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.skw);
                }
            }
            return owner.skw;
        }

        /// <summary>
        /// Writer for skw, using local number 34 to match srd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sre( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 34 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.skw, value);
                    return;
                }
            }
            owner.skw = value;
        }

        /// <summary>
        /// Reader for slg at local number 35. For example, with an inherited count of 0 the manager
        /// is asked about index 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srf( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 35 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.slg);
                }
            }
            return owner.slg;
        }

        /// <summary>
        /// Writer for slg at local number 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void srg( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 35 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slg, value);
                    return;
                }
            }
            owner.slg = value;
        }

        /// <summary>
        /// Reader for slp at local number 36; with no manager attached it simply returns slp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srh( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 36 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.slp);
                }
            }
            return owner.slp;
        }

        /// <summary>
        /// Writer for slp; without a manager, or with zero flags, it stores the value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sri( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 36 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slp, value);
                    return;
                }
            }
            owner.slp = value;
        }

        /// <summary>
        /// Reader for slq at local number 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srj( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 37 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.slq);
                }
            }
            return owner.slq;
        }

        /// <summary>
        /// Writer for slq at local number 37, matching srj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void srk( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 37 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slq, value);
                    return;
                }
            }
            owner.slq = value;
        }

        /// <summary>
        /// Reader for slr at local number 38.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srl( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 38 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.slr);
                }
            }
            return owner.slr;
        }

        /// <summary>
        /// Writer for slr, sending 38 plus the inherited count together with the old and new
        /// strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void srm( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 38 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slr, value);
                    return;
                }
            }
            owner.slr = value;
        }

        /// <summary>
        /// Reader for sls at local number 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srn( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 39 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.sls);
                }
            }
            return owner.sls;
        }

        /// <summary>
        /// Writer for sls at local number 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sro( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 39 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.sls, value);
                    return;
                }
            }
            owner.sls = value;
        }

        /// <summary>
        /// Reader for slt at local number 40. For example, with an inherited count of 1 it uses
        /// index 41, the same absolute number that srr would use with a count of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srp( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 40 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.slt);
                }
            }
            return owner.slt;
        }

        /// <summary>
        /// Writer for slt at local number 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void srq( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 40 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slt, value);
                    return;
                }
            }
            owner.slt = value;
        }

        /// <summary>
        /// Reader for slu at local number 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srr( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 41 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.slu);
                }
            }
            return owner.slu;
        }

        /// <summary>
        /// Writer for slu at local number 41, paired with srr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void srs( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField(owner, 41 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slu, value);
                    return;
                }
            }
            owner.slu = value;
        }

        /// <summary>
        /// Reader for slx at local number 42, the highest local number handled by these accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string srt( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                // As in every getter, the manager reference is read into a local once, so the null
                // check and the calls below use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int i = 42 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded(owner, i)) 
                        return openAccessEnhancedStateManager.GetStringField(owner, i, owner.slx);
                }
            }
            return owner.slx;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void sru( PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The index must equal the 42 plus the inherited count used by srt, or a
                    // managed write and a later managed read of slx would address different slots.
                    openAccessEnhancedStateManager.SetStringField(owner, 42 + PRIVIDEX_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount, owner.slx, value);
                    return;
                }
            }
            // Direct store for the case of zero flags or no attached manager; nothing is reported
            // to a manager on this path.
            owner.slx = value;
        }
    }
}
