namespace BrateRex.Qx.Module.Common.Domain
{
    using System;

    /// <summary>
    /// The persistent fields and accessors of CM_PL_WK that the other parts of this class use.
    /// </summary>
    public partial class CM_PL_WK
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_IP(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 73 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.kqg);
            }
            return owner.kqg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_LB(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 78 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.kqf);
            }
            return owner.kqf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_LR(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 83 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.kqe);
            }
            return owner.kqe;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_NO_P(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 87 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.kqd);
            }
            return owner.kqd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_OS(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 88 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.kqc);
            }
            return owner.kqc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_PA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 89 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.kqb);
            }
            return owner.kqb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_PE(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 90 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.kqa);
            }
            return owner.kqa;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_PI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 91 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.kpz);
            }
            return owner.kpz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_PM_NEXTDUE(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 94 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.kpy);
            }
            return owner.kpy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_PW(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 95 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.kpx);
            }
            return owner.kpx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_RA_NO(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 97 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.kpw);
            }
            return owner.kpw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_RB(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 98 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.kpv);
            }
            return owner.kpv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_RD(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 99 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.kpu);
            }
            return owner.kpu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_RI_NO(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 101 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.kpt);
            }
            return owner.kpt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_RW(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 103 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.kps);
            }
            return owner.kps;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 104 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.kpr);
            }
            return owner.kpr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SB(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 105 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.kpq);
            }
            return owner.kpq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_SC(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 106 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.kpp);
            }
            return owner.kpp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SD_NO(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 107 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.kpo);
            }
            return owner.kpo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SE(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 108 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.kpn);
            }
            return owner.kpn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SH(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 109 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.kpm);
            }
            return owner.kpm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SM(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 112 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.kpl);
            }
            return owner.kpl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SP(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 113 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.kpk);
            }
            return owner.kpk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_SQ(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 114 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.kpj);
            }
            return owner.kpj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_SR(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 115 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.kpi);
            }
            return owner.kpi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_SR_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 116 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.kph);
            }
            return owner.kph;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_SR_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 117 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.kpg);
            }
            return owner.kpg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_SR_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 118 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.kpf);
            }
            return owner.kpf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_AP_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 119 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.kpe);
            }
            return owner.kpe;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_AP_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 120 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.kpd);
            }
            return owner.kpd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_AP_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 121 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.kpc);
            }
            return owner.kpc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_AS_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 122 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.kpb);
            }
            return owner.kpb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_AS_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 123 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.kpa);
            }
            return owner.kpa;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_AS_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 124 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.koz);
            }
            return owner.koz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CL_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 126 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.koy);
            }
            return owner.koy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_CL_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 127 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.kox);
            }
            return owner.kox;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CL_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 128 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.kow);
            }
            return owner.kow;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CM_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 129 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.kov);
            }
            return owner.kov;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_CM_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 130 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.kou);
            }
            return owner.kou;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CM_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 131 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.kot);
            }
            return owner.kot;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CO_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 132 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.kos);
            }
            return owner.kos;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_CO_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 133 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.kor);
            }
            return owner.kor;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CO_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 134 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.koq);
            }
            return owner.koq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CR_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 135 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.kop);
            }
            return owner.kop;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_CR_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 136 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.koo);
            }
            return owner.koo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_CR_NA_LU(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 137 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.kon);
            }
            return owner.kon;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_CR_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 138 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.kom);
            }
            return owner.kom;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_IP_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 140 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner.kol);
            }
            return owner.kol;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_IP_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 141 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner.kok);
            }
            return owner.kok;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_IP_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 142 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner.koj);
            }
            return owner.koj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_ST_NO(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 143 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner.koi);
            }
            return owner.koi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_PE_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 144 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner.koh);
            }
            return owner.koh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_PE_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 145 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner.kog);
            }
            return owner.kog;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_PE_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 146 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner.kof);
            }
            return owner.kof;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_RE_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 147 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner.koe);
            }
            return owner.koe;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_RE_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 148 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner.kod);
            }
            return owner.kod;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_RE_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 149 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner.koc);
            }
            return owner.koc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_SCF_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 150 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner.koa);
            }
            return owner.koa;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_SCF_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 151 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 151 + OpenAccessEnhancedInheritedFieldCount, owner.knz);
            }
            return owner.knz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_SCS_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 152 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner.kny);
            }
            return owner.kny;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetPL_WK_ST_SCS_TI(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 153 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 153 + OpenAccessEnhancedInheritedFieldCount, owner.knx);
            }
            return owner.knx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_ST_SC_ID(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 154 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 154 + OpenAccessEnhancedInheritedFieldCount, owner.kob);
            }
            return owner.kob;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? GetPL_WK_ST_SO(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 155 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 155 + OpenAccessEnhancedInheritedFieldCount, owner.knw);
            }
            return owner.knw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_TE(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 159 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 159 + OpenAccessEnhancedInheritedFieldCount, owner.knv);
            }
            return owner.knv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_TR(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 164 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 164 + OpenAccessEnhancedInheritedFieldCount, owner.knu);
            }
            return owner.knu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF1(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 165 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 165 + OpenAccessEnhancedInheritedFieldCount, owner.kns);
            }
            return owner.kns;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF10(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 166 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 166 + OpenAccessEnhancedInheritedFieldCount, owner.knt);
            }
            return owner.knt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF2(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 167 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 167 + OpenAccessEnhancedInheritedFieldCount, owner.knr);
            }
            return owner.knr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF3(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 168 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 168 + OpenAccessEnhancedInheritedFieldCount, owner.knq);
            }
            return owner.knq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF4(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 169 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 169 + OpenAccessEnhancedInheritedFieldCount, owner.knp);
            }
            return owner.knp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF5(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 170 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 170 + OpenAccessEnhancedInheritedFieldCount, owner.kno);
            }
            return owner.kno;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF6(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 171 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 171 + OpenAccessEnhancedInheritedFieldCount, owner.knn);
            }
            return owner.knn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF7(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 172 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 172 + OpenAccessEnhancedInheritedFieldCount, owner.knm);
            }
            return owner.knm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF8(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 173 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 173 + OpenAccessEnhancedInheritedFieldCount, owner.knl);
            }
            return owner.knl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_USERDEF9(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 174 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 174 + OpenAccessEnhancedInheritedFieldCount, owner.knk);
            }
            return owner.knk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_WG(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 175 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 175 + OpenAccessEnhancedInheritedFieldCount, owner.kni);
            }
            return owner.kni;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_WN(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 176 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 176 + OpenAccessEnhancedInheritedFieldCount, owner.knh);
            }
            return owner.knh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_WN_P(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 177 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 177 + OpenAccessEnhancedInheritedFieldCount, owner.kng);
            }
            return owner.kng;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_WS(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 178 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 178 + OpenAccessEnhancedInheritedFieldCount, owner.knf);
            }
            return owner.knf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_WS_NO_P(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 179 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 179 + OpenAccessEnhancedInheritedFieldCount, owner.kne);
            }
            return owner.kne;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_WS_RN(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 180 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 180 + OpenAccessEnhancedInheritedFieldCount, owner.knd);
            }
            return owner.knd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetPL_WK_WW(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 181 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 181 + OpenAccessEnhancedInheritedFieldCount, owner.knc);
            }
            return owner.knc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_AS(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 190 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 190 + OpenAccessEnhancedInheritedFieldCount, owner.knb);
            }
            return owner.knb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetSY_FI_DA(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 191 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 191 + OpenAccessEnhancedInheritedFieldCount, owner.kna);
            }
            return owner.kna;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_IB(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 192 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 192 + OpenAccessEnhancedInheritedFieldCount, owner.kmz);
            }
            return owner.kmz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetSY_IS(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 193 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 193 + OpenAccessEnhancedInheritedFieldCount, owner.kmy);
            }
            return owner.kmy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetSY_UB(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 194 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 194 + OpenAccessEnhancedInheritedFieldCount, owner.kmx);
            }
            return owner.kmx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? GetSY_US(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 195 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 195 + OpenAccessEnhancedInheritedFieldCount, owner.kmw);
            }
            return owner.kmw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetWK_EQ_MA_AS_DE(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 196 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 196 + OpenAccessEnhancedInheritedFieldCount, owner.knj);
            }
            return owner.knj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.kti);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktc);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktd);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ksz);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktl);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ksi);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksh);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ksg);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ksf);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksc);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktn);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktm);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktg);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktj);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktb);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktf);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ktk);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.kte);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.kth);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.kta);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.ktv);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ksb);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.ksa);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.krz);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.kry);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.krx);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krw);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktt);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krv);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kud);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kru);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.krt);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krs);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krr);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.krq);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.krp);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kro);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krn);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krm);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktp);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.krl);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.krk);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.krj);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kri);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.krh);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.krg);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.krf);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.kre);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.krd);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.krc);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.krb);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kra);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqz);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kqy);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqx);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kqw);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqv);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqu);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqt);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqs);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqr);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqq);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kqp);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqo);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kqn);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqm);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.kql);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqk);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqj);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqi);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kss);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kty);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kqh);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kqg);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kuj);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kui);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ksn);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksk);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqf);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ktr);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktq);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksy);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kue);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqe);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kst);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kts);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksx);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqd);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kqc);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqb);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kqa);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kpz);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kuh);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kuf);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kpy);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpx);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktw);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpw);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpv);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kpu);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kug);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpt);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksm);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kps);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpr);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpq);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kpp);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpo);
                    break;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpn);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpm);
                    break;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ksp);
                    break;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kso);
                    break;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpl);
                    break;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpk);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kpj);
                    break;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.kpi);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kph);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpg);
                    break;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kpf);
                    break;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kpe);
                    break;
                case 120:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpd);
                    break;
                case 121:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kpc);
                    break;
                case 122:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kpb);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kpa);
                    break;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koz);
                    break;
                case 125:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ktz);
                    break;
                case 126:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koy);
                    break;
                case 127:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kox);
                    break;
                case 128:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kow);
                    break;
                case 129:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kov);
                    break;
                case 130:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kou);
                    break;
                case 131:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kot);
                    break;
                case 132:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kos);
                    break;
                case 133:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kor);
                    break;
                case 134:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koq);
                    break;
                case 135:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kop);
                    break;
                case 136:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.koo);
                    break;
                case 137:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kon);
                    break;
                case 138:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kom);
                    break;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksl);
                    break;
                case 140:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kol);
                    break;
                case 141:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kok);
                    break;
                case 142:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koj);
                    break;
                case 143:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.koi);
                    break;
                case 144:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koh);
                    break;
                case 145:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kog);
                    break;
                case 146:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kof);
                    break;
                case 147:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koe);
                    break;
                case 148:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kod);
                    break;
                case 149:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koc);
                    break;
                case 150:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.koa);
                    break;
                case 151:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.knz);
                    break;
                case 152:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kny);
                    break;
                case 153:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.knx);
                    break;
                case 154:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kob);
                    break;
                case 155:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.knw);
                    break;
                case 156:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ksw);
                    break;
                case 157:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ksu);
                    break;
                case 158:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksv);
                    break;
                case 159:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knv);
                    break;
                case 160:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kuk);
                    break;
                case 161:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kub);
                    break;
                case 162:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kua);
                    break;
                case 163:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksd);
                    break;
                case 164:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knu);
                    break;
                case 165:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kns);
                    break;
                case 166:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knt);
                    break;
                case 167:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knr);
                    break;
                case 168:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knq);
                    break;
                case 169:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knp);
                    break;
                case 170:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kno);
                    break;
                case 171:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knn);
                    break;
                case 172:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knm);
                    break;
                case 173:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knl);
                    break;
                case 174:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knk);
                    break;
                case 175:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kni);
                    break;
                case 176:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knh);
                    break;
                case 177:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kng);
                    break;
                case 178:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knf);
                    break;
                case 179:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kne);
                    break;
                case 180:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knd);
                    break;
                case 181:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knc);
                    break;
                case 182:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kuc);
                    break;
                case 183:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktx);
                    break;
                case 184:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.ksr);
                    break;
                case 185:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksq);
                    break;
                case 186:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kse);
                    break;
                case 187:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ktu);
                    break;
                case 188:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kto);
                    break;
                case 189:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ksj);
                    break;
                case 190:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knb);
                    break;
                case 191:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kna);
                    break;
                case 192:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kmz);
                    break;
                case 193:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kmy);
                    break;
                case 194:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.kmx);
                    break;
                case 195:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.kmw);
                    break;
                case 196:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.knj);
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException("fieldNumber");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_IP(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.kqg, value);
                    return;
                }
            }
            owner.kqg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_LB(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.kqf, value);
                    return;
                }
            }
            owner.kqf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_LR(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.kqe, value);
                    return;
                }
            }
            owner.kqe = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_NO_P(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.kqd, value);
                    return;
                }
            }
            owner.kqd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_OS(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.kqc, value);
                    return;
                }
            }
            owner.kqc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_PA(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.kqb, value);
                    return;
                }
            }
            owner.kqb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_PE(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.kqa, value);
                    return;
                }
            }
            owner.kqa = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_PI(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.kpz, value);
                    return;
                }
            }
            owner.kpz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_PM_NEXTDUE(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.kpy, value);
                    return;
                }
            }
            owner.kpy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_PW(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.kpx, value);
                    return;
                }
            }
            owner.kpx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_RA_NO(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.kpw, value);
                    return;
                }
            }
            owner.kpw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_RB(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.kpv, value);
                    return;
                }
            }
            owner.kpv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_RD(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.kpu, value);
                    return;
                }
            }
            owner.kpu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_RI_NO(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.kpt, value);
                    return;
                }
            }
            owner.kpt = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_RW(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.kps, value);
                    return;
                }
            }
            owner.kps = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SA(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.kpr, value);
                    return;
                }
            }
            owner.kpr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SB(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.kpq, value);
                    return;
                }
            }
            owner.kpq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SC(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.kpp, value);
                    return;
                }
            }
            owner.kpp = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SD_NO(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.kpo, value);
                    return;
                }
            }
            owner.kpo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SE(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.kpn, value);
                    return;
                }
            }
            owner.kpn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SH(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.kpm, value);
                    return;
                }
            }
            owner.kpm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SM(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.kpl, value);
                    return;
                }
            }
            owner.kpl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SP(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.kpk, value);
                    return;
                }
            }
            owner.kpk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SQ(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.kpj, value);
                    return;
                }
            }
            owner.kpj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SR(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.kpi, value);
                    return;
                }
            }
            owner.kpi = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SR_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.kph, value);
                    return;
                }
            }
            owner.kph = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SR_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.kpg, value);
                    return;
                }
            }
            owner.kpg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_SR_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.kpf, value);
                    return;
                }
            }
            owner.kpf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_AP_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.kpe, value);
                    return;
                }
            }
            owner.kpe = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_AP_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.kpd, value);
                    return;
                }
            }
            owner.kpd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_AP_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.kpc, value);
                    return;
                }
            }
            owner.kpc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_AS_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.kpb, value);
                    return;
                }
            }
            owner.kpb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_AS_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.kpa, value);
                    return;
                }
            }
            owner.kpa = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_AS_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.koz, value);
                    return;
                }
            }
            owner.koz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CL_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 126 + OpenAccessEnhancedInheritedFieldCount, owner.koy, value);
                    return;
                }
            }
            owner.koy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CL_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 127 + OpenAccessEnhancedInheritedFieldCount, owner.kox, value);
                    return;
                }
            }
            owner.kox = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CL_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 128 + OpenAccessEnhancedInheritedFieldCount, owner.kow, value);
                    return;
                }
            }
            owner.kow = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CM_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 129 + OpenAccessEnhancedInheritedFieldCount, owner.kov, value);
                    return;
                }
            }
            owner.kov = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CM_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 130 + OpenAccessEnhancedInheritedFieldCount, owner.kou, value);
                    return;
                }
            }
            owner.kou = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CM_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 131 + OpenAccessEnhancedInheritedFieldCount, owner.kot, value);
                    return;
                }
            }
            owner.kot = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CO_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 132 + OpenAccessEnhancedInheritedFieldCount, owner.kos, value);
                    return;
                }
            }
            owner.kos = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CO_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 133 + OpenAccessEnhancedInheritedFieldCount, owner.kor, value);
                    return;
                }
            }
            owner.kor = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CO_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 134 + OpenAccessEnhancedInheritedFieldCount, owner.koq, value);
                    return;
                }
            }
            owner.koq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CR_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 135 + OpenAccessEnhancedInheritedFieldCount, owner.kop, value);
                    return;
                }
            }
            owner.kop = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CR_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 136 + OpenAccessEnhancedInheritedFieldCount, owner.koo, value);
                    return;
                }
            }
            owner.koo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CR_NA_LU(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 137 + OpenAccessEnhancedInheritedFieldCount, owner.kon, value);
                    return;
                }
            }
            owner.kon = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_CR_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 138 + OpenAccessEnhancedInheritedFieldCount, owner.kom, value);
                    return;
                }
            }
            owner.kom = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_IP_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 140 + OpenAccessEnhancedInheritedFieldCount, owner.kol, value);
                    return;
                }
            }
            owner.kol = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_IP_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 141 + OpenAccessEnhancedInheritedFieldCount, owner.kok, value);
                    return;
                }
            }
            owner.kok = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_IP_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 142 + OpenAccessEnhancedInheritedFieldCount, owner.koj, value);
                    return;
                }
            }
            owner.koj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_NO(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 143 + OpenAccessEnhancedInheritedFieldCount, owner.koi, value);
                    return;
                }
            }
            owner.koi = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_PE_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 144 + OpenAccessEnhancedInheritedFieldCount, owner.koh, value);
                    return;
                }
            }
            owner.koh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_PE_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 145 + OpenAccessEnhancedInheritedFieldCount, owner.kog, value);
                    return;
                }
            }
            owner.kog = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_PE_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 146 + OpenAccessEnhancedInheritedFieldCount, owner.kof, value);
                    return;
                }
            }
            owner.kof = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_RE_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 147 + OpenAccessEnhancedInheritedFieldCount, owner.koe, value);
                    return;
                }
            }
            owner.koe = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_RE_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 148 + OpenAccessEnhancedInheritedFieldCount, owner.kod, value);
                    return;
                }
            }
            owner.kod = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_RE_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 149 + OpenAccessEnhancedInheritedFieldCount, owner.koc, value);
                    return;
                }
            }
            owner.koc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_SCF_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 150 + OpenAccessEnhancedInheritedFieldCount, owner.koa, value);
                    return;
                }
            }
            owner.koa = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_SCF_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 151 + OpenAccessEnhancedInheritedFieldCount, owner.knz, value);
                    return;
                }
            }
            owner.knz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_SCS_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 152 + OpenAccessEnhancedInheritedFieldCount, owner.kny, value);
                    return;
                }
            }
            owner.kny = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_SCS_TI(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 153 + OpenAccessEnhancedInheritedFieldCount, owner.knx, value);
                    return;
                }
            }
            owner.knx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_SC_ID(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 154 + OpenAccessEnhancedInheritedFieldCount, owner.kob, value);
                    return;
                }
            }
            owner.kob = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_ST_SO(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 155 + OpenAccessEnhancedInheritedFieldCount, owner.knw, value);
                    return;
                }
            }
            owner.knw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_TE(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 159 + OpenAccessEnhancedInheritedFieldCount, owner.knv, value);
                    return;
                }
            }
            owner.knv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_TR(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 164 + OpenAccessEnhancedInheritedFieldCount, owner.knu, value);
                    return;
                }
            }
            owner.knu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF1(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 165 + OpenAccessEnhancedInheritedFieldCount, owner.kns, value);
                    return;
                }
            }
            owner.kns = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF10(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 166 + OpenAccessEnhancedInheritedFieldCount, owner.knt, value);
                    return;
                }
            }
            owner.knt = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF2(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 167 + OpenAccessEnhancedInheritedFieldCount, owner.knr, value);
                    return;
                }
            }
            owner.knr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF3(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 168 + OpenAccessEnhancedInheritedFieldCount, owner.knq, value);
                    return;
                }
            }
            owner.knq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF4(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 169 + OpenAccessEnhancedInheritedFieldCount, owner.knp, value);
                    return;
                }
            }
            owner.knp = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF5(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 170 + OpenAccessEnhancedInheritedFieldCount, owner.kno, value);
                    return;
                }
            }
            owner.kno = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF6(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 171 + OpenAccessEnhancedInheritedFieldCount, owner.knn, value);
                    return;
                }
            }
            owner.knn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF7(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 172 + OpenAccessEnhancedInheritedFieldCount, owner.knm, value);
                    return;
                }
            }
            owner.knm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF8(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 173 + OpenAccessEnhancedInheritedFieldCount, owner.knl, value);
                    return;
                }
            }
            owner.knl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_USERDEF9(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 174 + OpenAccessEnhancedInheritedFieldCount, owner.knk, value);
                    return;
                }
            }
            owner.knk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_WG(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 175 + OpenAccessEnhancedInheritedFieldCount, owner.kni, value);
                    return;
                }
            }
            owner.kni = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_WN(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 176 + OpenAccessEnhancedInheritedFieldCount, owner.knh, value);
                    return;
                }
            }
            owner.knh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_WN_P(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 177 + OpenAccessEnhancedInheritedFieldCount, owner.kng, value);
                    return;
                }
            }
            owner.kng = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_WS(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 178 + OpenAccessEnhancedInheritedFieldCount, owner.knf, value);
                    return;
                }
            }
            owner.knf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_WS_NO_P(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 179 + OpenAccessEnhancedInheritedFieldCount, owner.kne, value);
                    return;
                }
            }
            owner.kne = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_WS_RN(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 180 + OpenAccessEnhancedInheritedFieldCount, owner.knd, value);
                    return;
                }
            }
            owner.knd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetPL_WK_WW(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 181 + OpenAccessEnhancedInheritedFieldCount, owner.knc, value);
                    return;
                }
            }
            owner.knc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_AS(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 190 + OpenAccessEnhancedInheritedFieldCount, owner.knb, value);
                    return;
                }
            }
            owner.knb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_FI_DA(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 191 + OpenAccessEnhancedInheritedFieldCount, owner.kna, value);
                    return;
                }
            }
            owner.kna = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IB(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 192 + OpenAccessEnhancedInheritedFieldCount, owner.kmz, value);
                    return;
                }
            }
            owner.kmz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_IS(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 193 + OpenAccessEnhancedInheritedFieldCount, owner.kmy, value);
                    return;
                }
            }
            owner.kmy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_UB(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 194 + OpenAccessEnhancedInheritedFieldCount, owner.kmx, value);
                    return;
                }
            }
            owner.kmx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetSY_US(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 195 + OpenAccessEnhancedInheritedFieldCount, owner.kmw, value);
                    return;
                }
            }
            owner.kmw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetWK_EQ_MA_AS_DE(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 196 + OpenAccessEnhancedInheritedFieldCount, owner.knj, value);
                    return;
                }
            }
            owner.knj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int kvz(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 20 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ktv);
            }
            return owner.ktv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void kwa(CM_PL_WK owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ktv, value);
                    return;
                }
            }
            owner.ktv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string kwn(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ktt);
            }
            return owner.ktt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void kwo(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.ktt, value);
                    return;
                }
            }
            owner.ktt = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? kwr(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.kud);
            }
            return owner.kud;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void kws(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.kud, value);
                    return;
                }
            }
            owner.kud = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string kzx(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 71 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.kty);
            }
            return owner.kty;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void kzy(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.kty, value);
                    return;
                }
            }
            owner.kty = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? lad(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 74 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.kuj);
            }
            return owner.kuj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lae(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.kuj, value);
                    return;
                }
            }
            owner.kuj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? laf(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 75 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.kui);
            }
            return owner.kui;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lag(CM_PL_WK owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.kui, value);
                    return;
                }
            }
            owner.kui = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lan(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 79 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.ktr);
            }
            return owner.ktr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lao(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.ktr, value);
                    return;
                }
            }
            owner.ktr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lap(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 80 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.ktq);
            }
            return owner.ktq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void laq(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.ktq, value);
                    return;
                }
            }
            owner.ktq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lat(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 82 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.kue);
            }
            return owner.kue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lau(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.kue, value);
                    return;
                }
            }
            owner.kue = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string laz(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 85 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.kts);
            }
            return owner.kts;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lba(CM_PL_WK owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.kts, value);
                    return;
                }
            }
            owner.kts = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lbn(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 92 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.kuh);
            }
            return owner.kuh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lbo(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.kuh, value);
                    return;
                }
            }
            owner.kuh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? lbp(CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 93 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.kuf);
            }
            return owner.kuf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lbq(CM_PL_WK owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.kuf, value);
                    return;
                }
            }
            owner.kuf = value;
        }

    }
}
