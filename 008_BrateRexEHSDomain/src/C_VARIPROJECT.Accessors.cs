namespace BrateRex.EHS.Domain
{
    using System;
    using BrateRex.Qx.Public.Organization;

    /// <summary>
    /// The enhancement members of C_VARIPROJECT that no other part of this class holds: its state
    /// fields and slot counts, the persistent fields its registry (C_VARIPROJECT.EnhancedRegistration.cs) and accessors
    /// name and C_VARIPROJECT.cs does not declare, and the accessors of the properties in
    /// C_VARIPROJECT.ColumnsProject.cs that no other part holds.
    /// </summary>
    public partial class C_VARIPROJECT
    {
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string baw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bax;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bay;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string baz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bba;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? bbb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbe;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bbg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? bbh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? bbi;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? bbj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? bbk;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetBUDGET_COUNT(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bbm);
            }
            return owner.bbm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGET_COUNT(C_VARIPROJECT owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bbm, value);
                    return;
                }
            }
            owner.bbm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMATERIAL_TYPE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 24 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.bbo);
            }
            return owner.bbo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMATERIAL_TYPE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.bbo, value);
                    return;
                }
            }
            owner.bbo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEVALUTE_METHOD(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 19 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bbp);
            }
            return owner.bbp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUTE_METHOD(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.bbp, value);
                    return;
                }
            }
            owner.bbp = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEVALUTE_CAPTAIN(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bbq);
            }
            return owner.bbq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUTE_CAPTAIN(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.bbq, value);
                    return;
                }
            }
            owner.bbq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEVALUTE_BUSINESS(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 17 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bbr);
            }
            return owner.bbr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUTE_BUSINESS(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.bbr, value);
                    return;
                }
            }
            owner.bbr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetEVALUTE_TECH(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bbs);
            }
            return owner.bbs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetEVALUTE_TECH(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.bbs, value);
                    return;
                }
            }
            owner.bbs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetDISCUSE_TYPE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bbt);
            }
            return owner.bbt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDISCUSE_TYPE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.bbt, value);
                    return;
                }
            }
            owner.bbt = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCARD_NO(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bbu);
            }
            return owner.bbu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCARD_NO(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.bbu, value);
                    return;
                }
            }
            owner.bbu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_AIM(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.bbx);
            }
            return owner.bbx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_AIM(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.bbx, value);
                    return;
                }
            }
            owner.bbx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECT_APP_ID(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 33 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.bbz);
            }
            return owner.bbz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECT_APP_ID(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.bbz, value);
                    return;
                }
            }
            owner.bbz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetPROJECT_BID_PRICE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 34 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.bcv);
            }
            return owner.bcv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetADVICE_NAME(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bcy);
            }
            return owner.bcy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetADVICE_NAME(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bcy, value);
                    return;
                }
            }
            owner.bcy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMANAGE_NODE_ID(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bde);
            }
            return owner.bde;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMANAGE_NODE_ID(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.bde, value);
                    return;
                }
            }
            owner.bde = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCEHUSER(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bdf);
            }
            return owner.bdf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCEHUSER(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.bdf, value);
                    return;
                }
            }
            owner.bdf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCEHUSERID(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bdg);
            }
            return owner.bdg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCEHUSERID(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.bdg, value);
                    return;
                }
            }
            owner.bdg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetMATERIL_AMOUNT(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.bdh);
            }
            return owner.bdh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMATERIL_AMOUNT(C_VARIPROJECT owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.bdh, value);
                    return;
                }
            }
            owner.bdh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGET_TYPE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bdk);
            }
            return owner.bdk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGET_TYPE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bdk, value);
                    return;
                }
            }
            owner.bdk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGET_ITEM_NAME(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bdl);
            }
            return owner.bdl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGET_ITEM_NAME(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.bdl, value);
                    return;
                }
            }
            owner.bdl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetIS_BUDGET(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 21 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bdm);
            }
            return owner.bdm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetIS_BUDGET(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.bdm, value);
                    return;
                }
            }
            owner.bdm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBID_ID(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bdy);
            }
            return owner.bdy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBID_ID(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.bdy, value);
                    return;
                }
            }
            owner.bdy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetPROJECTBUDGET(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.bec);
            }
            return owner.bec;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECTBUDGET(C_VARIPROJECT owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.bec, value);
                    return;
                }
            }
            owner.bec = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetPROJECTBUDGETAPPLY(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.bed);
            }
            return owner.bed;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECTBUDGETAPPLY(C_VARIPROJECT owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.bed, value);
                    return;
                }
            }
            owner.bed = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGetPROJECTBUDGETSELF(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 30 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.bee);
            }
            return owner.bee;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECTBUDGETSELF(C_VARIPROJECT owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.bee, value);
                    return;
                }
            }
            owner.bee = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETNO(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.beh);
            }
            return owner.beh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETNO(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.beh, value);
                    return;
                }
            }
            owner.beh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetBUDGETNAME(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bei);
            }
            return owner.bei;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetBUDGETNAME(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bei, value);
                    return;
                }
            }
            owner.bei = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECTBID_MODE(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.bej);
            }
            return owner.bej;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECTBID_MODE(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.bej, value);
                    return;
                }
            }
            owner.bej = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetPROJECTBID_EXPLAIN(C_VARIPROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.bek);
            }
            return owner.bek;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPROJECTBID_EXPLAIN(C_VARIPROJECT owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.bek, value);
                    return;
                }
            }
            owner.bek = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new C_VARIPROJECT();
        }
    }
}
