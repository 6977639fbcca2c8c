namespace BrateRex.Qx.Permit.Domain
{
    using System;

    /// <summary>
    /// Members of SA_WO_SD that its other pieces call and no piece holds: field accessors by the slots and
    /// fields its registration (static constructor) names, and the enhancer members.
    /// </summary>
    public partial class SA_WO_SD
    {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? bbq(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.axm);
            }
            return owner.axm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbr(SA_WO_SD owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.axm, value);
                    return;
                }
            }
            owner.axm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bbs(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.axp);
            }
            return owner.axp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbt(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.axp, value);
                    return;
                }
            }
            owner.axp = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? bbu(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.axl);
            }
            return owner.axl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbv(SA_WO_SD owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.axl, value);
                    return;
                }
            }
            owner.axl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? bbw(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.axk);
            }
            return owner.axk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbx(SA_WO_SD owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.axk, value);
                    return;
                }
            }
            owner.axk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bby(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.axj);
            }
            return owner.axj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bbz(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.axj, value);
                    return;
                }
            }
            owner.axj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bca(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.axs);
            }
            return owner.axs;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcb(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.axs, value);
                    return;
                }
            }
            owner.axs = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bcc(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.axt);
            }
            return owner.axt;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcd(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.axt, value);
                    return;
                }
            }
            owner.axt = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bce(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.axq);
            }
            return owner.axq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcf(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.axq, value);
                    return;
                }
            }
            owner.axq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bcg(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bag);
            }
            return owner.bag;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bch(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.bag, value);
                    return;
                }
            }
            owner.bag = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bci(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.axw);
            }
            return owner.axw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bcj(SA_WO_SD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.axw, value);
                    return;
                }
            }
            owner.axw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bck(SA_WO_SD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.azp);
            }
            return owner.azp;
        }

        // The OnGet/OnSet pairs the properties of SA_WO_SD.ColumnsSyAndExtensions.cs pass through, over the accessors of their slots.
        private int? OnGetCM_TIMESTAMP() { return bbq(this); }
        private void OnSetCM_TIMESTAMP(int? value) { bbr(this, value); }
        private string OnGetCOMPANY_ID() { return bbs(this); }
        private void OnSetCOMPANY_ID(string value) { bbt(this, value); }
        private DateTime? OnGetDELETEDATE() { return bbu(this); }
        private void OnSetDELETEDATE(DateTime? value) { bbv(this, value); }
        private int? OnGetDELETEFLAG() { return bbw(this); }
        private void OnSetDELETEFLAG(int? value) { bbx(this, value); }
        private string OnGetDELETEID() { return bby(this); }
        private void OnSetDELETEID(string value) { bbz(this, value); }
        private string OnGetJOBMEMBER() { return bca(this); }
        private void OnSetJOBMEMBER(string value) { bcb(this, value); }
        private string OnGetJOBNUMBER() { return bcc(this); }
        private void OnSetJOBNUMBER(string value) { bcd(this, value); }
        private string OnGetJOBTEAM() { return bce(this); }
        private void OnSetJOBTEAM(string value) { bcf(this, value); }
        private string OnGetLOG_TYPE() { return bcg(this); }
        private void OnSetLOG_TYPE(string value) { bch(this, value); }
        private string OnGetPE_WF_VE() { return bci(this); }
        private void OnSetPE_WF_VE(string value) { bcj(this, value); }
        private string OnGetSA_EQ_DE() { return bck(this); }
        private void OnSetSA_EQ_DE(string value) { bcl(this, value); }
        private string OnGetSA_WO_JZ() { return bcm(this); }
        private void OnSetSA_WO_JZ(string value) { bcn(this, value); }
        private string OnGetSA_WO_ZY() { return bco(this); }
        private void OnSetSA_WO_ZY(string value) { bcp(this, value); }
        private string OnGetSY_AS() { return bcq(this); }
        private void OnSetSY_AS(string value) { bcr(this, value); }
        private DateTime? OnGetSY_FI_DA() { return bcs(this); }
        private void OnSetSY_FI_DA(DateTime? value) { bct(this, value); }
        private string OnGetSY_IB() { return bcu(this); }
        private void OnSetSY_IB(string value) { bcv(this, value); }
        private DateTime? OnGetSY_IS() { return bcw(this); }
        private void OnSetSY_IS(DateTime? value) { bcx(this, value); }
        private string OnGetSY_UB() { return bcy(this); }
        private void OnSetSY_UB(string value) { bcz(this, value); }
        private DateTime? OnGetSY_US() { return bda(this); }
        private void OnSetSY_US(DateTime? value) { bdb(this, value); }
        private string OnGetWO_AT_FI() { return bdc(this); }
        private void OnSetWO_AT_FI(string value) { bdd(this, value); }
        private DateTime? OnGetWO_CW_DT() { return bde(this); }
        private void OnSetWO_CW_DT(DateTime? value) { bdf(this, value); }
        private string OnGetWO_CW_US() { return bdg(this); }
        private void OnSetWO_CW_US(string value) { bdh(this, value); }
        private DateTime? OnGetWO_CX_XK_DT() { return bdi(this); }
        private void OnSetWO_CX_XK_DT(DateTime? value) { bdj(this, value); }
        private string OnGetWO_CX_XK_XKR() { return bdk(this); }
        private void OnSetWO_CX_XK_XKR(string value) { bdl(this, value); }
        private string OnGetWO_HI_KY_NO() { return bdw(this); }
        private void OnSetWO_HI_KY_NO(string value) { bdx(this, value); }
        private string OnGetWO_HI_LB_NO() { return bdy(this); }
        private void OnSetWO_HI_LB_NO(string value) { bdz(this, value); }
        private DateTime? OnGetWO_JD_DT() { return bea(this); }
        private void OnSetWO_JD_DT(DateTime? value) { beb(this, value); }
        private string OnGetWO_JD_FZR() { return bec(this); }
        private void OnSetWO_JD_FZR(string value) { bed(this, value); }
        private string OnGetWO_JD_XKR() { return bee(this); }
        private void OnSetWO_JD_XKR(string value) { bef(this, value); }
        private string OnGetWO_SD_CH() { return OpenAccessEnhancedGetaxb(this); }
        private void OnSetWO_SD_CH(string value) { OpenAccessEnhancedSetaxb(this, value); }
        private string OnGetWO_SD_CHR() { return OpenAccessEnhancedGetayn(this); }
        private void OnSetWO_SD_CHR(string value) { OpenAccessEnhancedSetayn(this, value); }
        private string OnGetWO_SD_CS_ID2() { return OpenAccessEnhancedGetazx(this); }
        private void OnSetWO_SD_CS_ID2(string value) { OpenAccessEnhancedSetazx(this, value); }
        private string OnGetWO_SD_DG_FZ() { return OpenAccessEnhancedGetbak(this); }
        private void OnSetWO_SD_DG_FZ(string value) { OpenAccessEnhancedSetbak(this, value); }
        private string OnGetWO_SD_DH_FS() { return gets18405SsgcjscwczlfwzxkzzqrZsorbhGet(this); }
        private void OnSetWO_SD_DH_FS(string value) { gets18405SsgcjscwczlfwzxkzzqrZsorbhSet(this, value); }
        private string OnGetWO_SD_DT_FW() { return gets18405SsgcjscwczlfwzxkzzqrGndhGet(this); }
        private void OnSetWO_SD_DT_FW(string value) { gets18405SsgcjscwczlfwzxkzzqrGndhSet(this, value); }
        private string OnGetWO_SD_DT_ZY() { return gets18405SsgcjscwczlfwzxkzzqrXzqhdmmcGet(this); }
        private void OnSetWO_SD_DT_ZY(string value) { gets18405SsgcjscwczlfwzxkzzqrXzqhdmmcSet(this, value); }
        private string OnGetWO_SD_EX1_ID() { return gets18405SsgcjscwczlfwzxkzzqrWhrqGet(this); }
        private void OnSetWO_SD_EX1_ID(string value) { gets18405SsgcjscwczlfwzxkzzqrWhrqSet(this, value); }
        private DateTime? OnGetWO_SD_EX_DT() { return gets18405SsgcjscwczlfwzxkzzqrBglrglsjGet(this); }
        private void OnSetWO_SD_EX_DT(DateTime? value) { gets18405SsgcjscwczlfwzxkzzqrBglrglsjSet(this, value); }
        private string OnGetWO_SD_EX_NM() { return gets18405SsgcjscwczlfwzxkzzqrDwzztwlxnxGet(this); }
        private void OnSetWO_SD_EX_NM(string value) { gets18405SsgcjscwczlfwzxkzzqrDwzztwlxnxSet(this, value); }
        private string OnGetWO_SD_FJ_QT() { return gets18405SsgcjscwczlfwzxkzzqrFrdbxmGet(this); }
        private void OnSetWO_SD_FJ_QT(string value) { gets18405SsgcjscwczlfwzxkzzqrFrdbxmSet(this, value); }
        private DateTime? OnGetWO_SD_FZ_DT() { return gets18405SsgcjscwczlfwzxkzzqrRzyxqzrqGet(this); }
        private void OnSetWO_SD_FZ_DT(DateTime? value) { gets18405SsgcjscwczlfwzxkzzqrRzyxqzrqSet(this, value); }
        private string OnGetWO_SD_FZ_ID() { return gets18405SsgcjscwczlfwzxkzzqrJtlxdzGet(this); }
        private void OnSetWO_SD_FZ_ID(string value) { bit(this, value); }
        private string OnGetWO_SD_GQ_DE() { return biw(this); }
        private void OnSetWO_SD_GQ_DE(string value) { bix(this, value); }
        private string OnGetWO_SD_HJ_JC() { return bjg(this); }
        private void OnSetWO_SD_HJ_JC(string value) { bjh(this, value); }
        private string OnGetWO_SD_IS1_ID() { return bjo(this); }
        private void OnSetWO_SD_IS1_ID(string value) { bjp(this, value); }
        private int? OnGetWO_SD_ISEX() { return bjs(this); }
        private void OnSetWO_SD_ISEX(int? value) { bjt(this, value); }
        private int? OnGetWO_SD_ISYQ() { return bju(this); }
        private void OnSetWO_SD_ISYQ(int? value) { bjv(this, value); }
        private string OnGetWO_SD_JC_ID() { return bkc(this); }
        private void OnSetWO_SD_JC_ID(string value) { bkd(this, value); }
        private string OnGetWO_SD_JD_QT() { return bke(this); }
        private void OnSetWO_SD_JD_QT(string value) { bkf(this, value); }
        private string OnGetWO_SD_JS_TM() { return get_axz(this); }
        private void OnSetWO_SD_JS_TM(string value) { set_axz(this, value); }
        private string OnGetWO_SD_JX_DE() { return get_ayp(this); }
        private void OnSetWO_SD_JX_DE(string value) { set_ayp(this, value); }
        private string OnGetWO_SD_JX_DYX() { return get_azt(this); }
        private void OnSetWO_SD_JX_DYX(string value) { set_azt(this, value); }
        private string OnGetWO_SD_JZ() { return get_ayq(this); }
        private void OnSetWO_SD_JZ(string value) { set_ayq(this, value); }
        private string OnGetWO_SD_JZ_FZR() { return get_azd(this); }
        private void OnSetWO_SD_JZ_FZR(string value) { set_azd(this, value); }
        private string OnGetWO_SD_LO_DI() { return get_axa(this); }
        private void OnSetWO_SD_LO_DI(string value) { set_axa(this, value); }
        private int? OnGetWO_SD_LO_X() { return get_awy(this); }
        private void OnSetWO_SD_LO_X(int? value) { set_awy(this, value); }
        private int? OnGetWO_SD_LO_Y() { return get_awz(this); }
        private void OnSetWO_SD_LO_Y(int? value) { set_awz(this, value); }
        private DateTime? OnGetWO_SD_MO_DT() { return get_azj(this); }
        private void OnSetWO_SD_MO_DT(DateTime? value) { set_azj(this, value); }
        private int? OnGetWO_SD_POSTOTHER() { return bmo(this); }
        private void OnSetWO_SD_POSTOTHER(int? value) { bmp(this, value); }
        private string OnGetWO_SD_RA_NO() { return bnc(this); }
        private void OnSetWO_SD_RA_NO(string value) { bnd(this, value); }
        private string OnGetWO_SD_RK_TY() { return bnk(this); }
        private void OnSetWO_SD_RK_TY(string value) { bnl(this, value); }
        private string OnGetWO_SD_ROLE() { return bnm(this); }
        private void OnSetWO_SD_ROLE(string value) { SetAzh(this, value); }
        private int? OnGetWO_SD_RU() { return GetAzc(this); }
        private void OnSetWO_SD_RU(int? value) { SetAzc(this, value); }
        private string OnGetWO_SD_SP() { return GetAzq(this); }
        private void OnSetWO_SD_SP(string value) { SetAzq(this, value); }
        private string OnGetWO_SD_TD() { return GetAyd(this); }
        private void OnSetWO_SD_TD(string value) { SetAyd(this, value); }
        private string OnGetWO_SD_TEL() { return GetAye(this); }
        private void OnSetWO_SD_TEL(string value) { SetAye(this, value); }
        private string OnGetWO_SD_TP() { return GetAzf(this); }
        private void OnSetWO_SD_TP(string value) { SetAzf(this, value); }
        private string OnGetWO_SD_USERDEF1() { return GetAxc(this); }
        private void OnSetWO_SD_USERDEF1(string value) { SetAxc(this, value); }
        private string OnGetWO_SD_USERDEF2() { return GetAxd(this); }
        private void OnSetWO_SD_USERDEF2(string value) { SetAxd(this, value); }
        private string OnGetWO_SD_USERDEF3() { return GetAxe(this); }
        private void OnSetWO_SD_USERDEF3(string value) { SetAxe(this, value); }
        private int? OnGetWO_SD_VOID() { return GetAze(this); }
        private void OnSetWO_SD_VOID(int? value) { SetAze(this, value); }
        private DateTime? OnGetWO_SD_VT_ODT() { return bpc(this); }
        private void OnSetWO_SD_VT_ODT(DateTime? value) { bpd(this, value); }
        private string OnGetWO_SD_XJ1_ID() { return bpo(this); }
        private void OnSetWO_SD_XJ1_ID(string value) { bpp(this, value); }
        private string OnGetWO_SD_XJ_NM() { return bps(this); }
        private void OnSetWO_SD_XJ_NM(string value) { bpt(this, value); }
        private string OnGetWO_SD_XK_TM() { return bpu(this); }
        private void OnSetWO_SD_XK_TM(string value) { bpv(this, value); }
        private DateTime? OnGetWO_SD_YQT_DT() { return bqc(this); }
        private void OnSetWO_SD_YQT_DT(DateTime? value) { bqd(this, value); }
        private string OnGetWO_SD_YQ_DE() { return bqe(this); }
        private void OnSetWO_SD_YQ_DE(string value) { bqf(this, value); }
        private string OnGetWO_SD_YQ_ID() { return bqi(this); }
        private void OnSetWO_SD_YQ_ID(string value) { bqj(this, value); }
        private string OnGetWO_SD_YQ_TM() { return bqk(this); }
        private void OnSetWO_SD_YQ_TM(string value) { bql(this, value); }
        private string OnGetWO_SD_YX_NO_P() { return bqm(this); }
        private void OnSetWO_SD_YX_NO_P(string value) { bqn(this, value); }
        private string OnGetWO_SD_YX_ZY() { return bqo(this); }
        private void OnSetWO_SD_YX_ZY(string value) { bqp(this, value); }
        private DateTime? OnGetWO_SD_ZJ_DT() { return bqq(this); }
        private void OnSetWO_SD_ZJ_DT(DateTime? value) { bqr(this, value); }
        private string OnGetWO_SD_ZJ_ID() { return bqs(this); }
        private void OnSetWO_SD_ZJ_ID(string value) { bqt(this, value); }
        private string OnGetWO_SD_ZJ_TM() { return bqu(this); }
        private void OnSetWO_SD_ZJ_TM(string value) { bqv(this, value); }
        private string OnGetWO_SD_ZY_NM() { return bqy(this); }
        private void OnSetWO_SD_ZY_NM(string value) { bqz(this, value); }
        private string OnGetWO_TE_DI() { return bri(this); }
        private void OnSetWO_TE_DI(string value) { brj(this, value); }
        private string OnGetWO_TP_IC_NO() { return bro(this); }
        private void OnSetWO_TP_IC_NO(string value) { brp(this, value); }
        private string OnGetWO_WW_QFR() { return brq(this); }
        private void OnSetWO_WW_QFR(string value) { brr(this, value); }
        private DateTime? OnGetWO_WW_QF_DT() { return brs(this); }
        private void OnSetWO_WW_QF_DT(DateTime? value) { brt(this, value); }
        private int? OnGetWO_YXSYS_ID() { return bru(this); }
        private void OnSetWO_YXSYS_ID(int? value) { brv(this, value); }
        private string OnGetWWJOBTEAM() { return brw(this); }
        private void OnSetWWJOBTEAM(string value) { brx(this, value); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: axm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 1: axp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 2: axl = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 3: axk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 4: axj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 5: axs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 6: axt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 7: axq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 8: bag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: axw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 10: azp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: axv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 12: axu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 13: axn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 14: axo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 15: axf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 16: axg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 17: axh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 18: axi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 19: aym = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 20: ayc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 21: ayb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 22: ayv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 23: ayw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 24: ato = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 25: atn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 26: baw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 27: bav = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 28: atp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 29: ayk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 30: ayj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 31: ayt = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 32: ays = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 33: ayu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 34: bay = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 35: att = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 36: atq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 37: avd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 38: auz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 39: ave = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 40: bam = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 41: avb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 42: ban = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 43: avg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 44: avf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 45: avh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 46: bbi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 47: bbo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 48: awm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 49: aux = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 50: auw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 51: auy = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 52: axb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 53: ayn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 54: awn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 55: avp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 56: avo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 57: avq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 58: aua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 59: avs = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 60: azx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 61: avr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 62: avt = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 63: aws = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 64: awu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 65: awv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 66: awt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 67: atw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 68: atr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 69: auf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 70: bak = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 71: bao = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 72: bar = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 73: baq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 74: bai = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 75: atv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 76: bbf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 77: bax = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 78: bad = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 79: bac = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 80: baz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 81: avu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 82: awa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 83: awl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 84: azy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 85: azi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 86: atz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 87: ayz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 88: bbh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 89: bae = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 90: avw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 91: azl = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 92: azk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 93: bap = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 94: azm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 95: awo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 96: awq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 97: awr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 98: awp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 99: baj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 100: awb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 101: bbk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 102: aug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 103: bab = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 104: avy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 105: azu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 106: azv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 107: avj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 108: avi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 109: avk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 110: azz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 111: baf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 112: aud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 113: axz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 114: auc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 115: ayp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 116: azt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 117: ayq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 118: azd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 119: aul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 120: auk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 121: avv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 122: aww = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 123: awx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 124: axa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 125: awy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 126: awz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 127: azj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 128: aty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 129: avz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 130: avm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 131: avl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 132: avn = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 133: aue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 134: auu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 135: aut = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 136: auv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 137: awc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 138: awd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 139: aur = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 140: auq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 141: aus = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 142: azs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 143: awi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 144: ava = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 145: aum = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 146: avx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 147: auo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 148: aun = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 149: azw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 150: aup = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 151: bbj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 152: bal = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 153: bah = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 154: azh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 155: auj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 156: azc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 157: azq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 158: awk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 159: aui = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 160: ayd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 161: bbg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 162: aye = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 163: bbl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 164: bbp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 165: azf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 166: auh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 167: atx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 168: axc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 169: axd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 170: axe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 171: awe = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 172: awf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 173: aze = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 174: awg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 175: ayh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 176: awh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 177: aub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 178: awj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 179: atu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 180: atm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 181: baa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 182: ats = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 183: aza = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 184: axx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 185: bba = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 186: bau = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 187: bat = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 188: azg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 189: ayo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 190: bas = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 191: ayr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 192: axy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 193: ayf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 194: ayg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 195: ayi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 196: azr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 197: aya = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 198: avc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 199: azb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 200: bbc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 201: bbd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 202: bbe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 203: bbb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 204: ayl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 205: bbm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 206: bbn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 207: azn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 208: ayy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 209: ayx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 210: azo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 211: axr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                default: throw new ArgumentException("fieldNumber " + fieldNumber);
            }
        }
    }
}
