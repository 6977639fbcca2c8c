namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// The persistent fields of SA_WO_SD and the state the enhanced pieces share, with the accessors of the
    /// columns whose accessors no piece holds (WO_SD_CT ... WO_SD_USERDEF3). Each field has the type and slot its
    /// OpenAccessEnhancedReplaceField case gives it (SA_WO_SD.EnhancedReplaceField.cs) and the column the registry names for it
    /// (SA_WO_SD.EnhancedRegistrationAndObjectId.cs); the accessors follow OpenAccess_DELETEDATE (SA_WO_SD.ColumnsAndEnhancedState.cs).
    /// </summary>
    public partial class SA_WO_SD
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hnl; // DELETEDATE
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? hnk; // DELETEFLAG
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnj; // DELETEID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.OPSORM.Domain.LU_GN_ST hnn; // LU_GN_ST
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BrateRex.Qx.OPSORM.Domain.LU_SD_TY hnm; // LU_SD_TY
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnf; // SY_IB
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hng; // SY_IS
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnh; // SY_UB
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hni; // SY_US
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hle; // WO_SD_AP_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hld; // WO_SD_AP_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlf; // WO_SD_AP_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlh; // WO_SD_AV_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlg; // WO_SD_AV_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hli; // WO_SD_AV_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmn; // WO_SD_CA
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlb; // WO_SD_CA_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hla; // WO_SD_CA_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlc; // WO_SD_CA_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmo; // WO_SD_CN
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlq; // WO_SD_CR_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlp; // WO_SD_CR_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlr; // WO_SD_CR_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlt; // WO_SD_CS_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hls; // WO_SD_CS_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlu; // WO_SD_CS_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? hmt; // WO_SD_CT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hmv; // WO_SD_CT_DDATE
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hmw; // WO_SD_CT_DTIME
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? hmu; // WO_SD_CT_INT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkj; // WO_SD_DE
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlv; // WO_SD_EQ
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmb; // WO_SD_EQ_NO
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmm; // WO_SD_ES
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlx; // WO_SD_FP
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool? hmp; // WO_SD_GT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hmr; // WO_SD_GT_DDATE
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hms; // WO_SD_GT_DTIME
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? hmq; // WO_SD_GT_INT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmc; // WO_SD_IC
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkk; // WO_SD_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlz; // WO_SD_IS
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlk; // WO_SD_IS_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlj; // WO_SD_IS_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hll; // WO_SD_IS_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkp; // WO_SD_KY_NO
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hko; // WO_SD_LB_NO
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlw; // WO_SD_LI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmx; // WO_SD_LO
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmy; // WO_SD_LO_DESC
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnb; // WO_SD_LO_DI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? hmz; // WO_SD_LO_X
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private decimal? hna; // WO_SD_LO_Y
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hma; // WO_SD_NA
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hln; // WO_SD_NI_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hlm; // WO_SD_NI_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hlo; // WO_SD_NI_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hki; // WO_SD_NO_P
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hky; // WO_SD_NR_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkx; // WO_SD_NR_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hkz; // WO_SD_NR_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmd; // WO_SD_OG_NO
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hme; // WO_SD_OG_PE
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hkv; // WO_SD_PD_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hku; // WO_SD_PD_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hkw; // WO_SD_PD_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmj; // WO_SD_PP
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? hkq; // WO_SD_PT_CT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hly; // WO_SD_PV
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hks; // WO_SD_RA_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkr; // WO_SD_RA_ID
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hkt; // WO_SD_RA_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hkn; // WO_SD_RQ_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hml; // WO_SD_SP_RN
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? hkm; // WO_SD_ST_NO
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hkl; // WO_SD_TY
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnc; // WO_SD_USERDEF1
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hnd; // WO_SD_USERDEF2
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hne; // WO_SD_USERDEF3
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hmf; // WO_SD_VF_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hmg; // WO_SD_VF_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hmh; // WO_SD_VT_DT
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.DateTime? hmi; // WO_SD_VT_TI
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string hmk; // WO_SD_WO_NO

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static int OpenAccessEnhancedSlotCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? OpenAccess_WO_SD_CT(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetNullableField<bool>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.hmt);
            }
            return owner.hmt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_CT(SA_WO_SD owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetNullableField<bool>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.hmt, value);
                    return;
                }
            }
            owner.hmt = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccess_WO_SD_CT_INT(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 29 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetNullableField<decimal>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hmu);
            }
            return owner.hmu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_CT_INT(SA_WO_SD owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetNullableField<decimal>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.hmu, value);
                    return;
                }
            }
            owner.hmu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? OpenAccess_WO_SD_CT_DDATE(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetNullableField<System.DateTime>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hmv);
            }
            return owner.hmv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_CT_DDATE(SA_WO_SD owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetNullableField<System.DateTime>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.hmv, value);
                    return;
                }
            }
            owner.hmv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.DateTime? OpenAccess_WO_SD_CT_DTIME(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 28 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.hmw);
            }
            return owner.hmw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_CT_DTIME(SA_WO_SD owner, System.DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetNullableField<System.DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.hmw, value);
                    return;
                }
            }
            owner.hmw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_WO_SD_LO(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.hmx);
            }
            return owner.hmx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_LO(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.hmx, value);
                    return;
                }
            }
            owner.hmx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_WO_SD_LO_DESC(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.hmy);
            }
            return owner.hmy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_LO_DESC(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.hmy, value);
                    return;
                }
            }
            owner.hmy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccess_WO_SD_LO_X(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetNullableField<decimal>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.hmz);
            }
            return owner.hmz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_LO_X(SA_WO_SD owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetNullableField<decimal>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.hmz, value);
                    return;
                }
            }
            owner.hmz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccess_WO_SD_LO_Y(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetNullableField<decimal>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.hna);
            }
            return owner.hna;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_LO_Y(SA_WO_SD owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetNullableField<decimal>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.hna, value);
                    return;
                }
            }
            owner.hna = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_WO_SD_LO_DI(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.hnb);
            }
            return owner.hnb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_LO_DI(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.hnb, value);
                    return;
                }
            }
            owner.hnb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_WO_SD_USERDEF1(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 76 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.hnc);
            }
            return owner.hnc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_USERDEF1(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.hnc, value);
                    return;
                }
            }
            owner.hnc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_WO_SD_USERDEF2(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 77 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.hnd);
            }
            return owner.hnd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_USERDEF2(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.hnd, value);
                    return;
                }
            }
            owner.hnd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccess_WO_SD_USERDEF3(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null && !context.IsLoaded(owner, 78 + OpenAccessEnhancedInheritedFieldCount))
                    return context.GetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.hne);
            }
            return owner.hne;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccess_WO_SD_USERDEF3(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
                if (context != null)
                {
                    context.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.hne, value);
                    return;
                }
            }
            owner.hne = value;
        }
    }
}
