namespace BrateRex.Qx.Permit.Domain
{
    using System;

    /// <summary>
    /// The persistent fields of SA_HI_SD, as its registration (SA_HI_SD.EnhancedRegistration.cs) names them, the enhancer members
    /// its pieces read, and GetValue/SetValue, through which the properties of SA_HI_SD.ColumnsHiSd.cs reach their
    /// columns: each goes to the accessor pair of the column's slot.
    /// </summary>
    public partial class SA_HI_SD
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? afo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? afm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? afl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? afq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afi;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? afg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aff;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afe;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? afd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? afc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afa;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aez;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aey;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aex;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aew;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aev;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aeu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aet;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aes;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aer;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aeq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aep;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aeo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aen;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aem;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ael;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aek;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? aej;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? aei;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aeh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aeg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aef;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aee;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aed;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aec;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aeb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aea;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? adz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? ady;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? adt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ads;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? adq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ado;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adi;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? adh;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? adg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ade;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? adc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string adb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ada;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string act;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? aco;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? acm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ack;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acj;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aci;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ach;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acg;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? acf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ace;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? acd;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string acb;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aca;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abz;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string aby;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? abx;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? abw;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? abv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? afv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? abu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abt;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afu;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string afs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abs;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abr;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? abo;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abn;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? abm;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string abl;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DateTime? abk;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        private object GetValue(string column)
        {
            switch (column)
            {
                case "HI_SD_RQ_DT": return GetField88(this);
                case "HI_SD_RA_TI": return GetField87(this);
                case "HI_SD_RA_NM": return GetField86(this);
                case "HI_SD_RA_ID": return GetField85(this);
                case "HI_SD_RA_DT": return GetField84(this);
                case "HI_SD_PV_DE": return GetField83(this);
                case "HI_SD_PV": return GetField82(this);
                case "HI_SD_PT_CT": return GetField81(this);
                case "HI_SD_PP": return GetField80(this);
                case "HI_SD_PD_TI": return aly(this);
                case "HI_SD_PD_NM": return alw(this);
                case "HI_SD_PD_ID": return alu(this);
                case "HI_SD_PD_DT": return als(this);
                case "HI_SD_OG_PE": return alq(this);
                case "HI_SD_OG_NO": return alo(this);
                case "HI_SD_NR_TI": return alm(this);
                case "HI_SD_NR_NM": return alk(this);
                case "HI_SD_NR_ID": return ali(this);
                case "HI_SD_NR_DT": return alg(this);
                case "HI_SD_NO_P": return ale(this);
                case "HI_SD_NI_TI": return alc(this);
                case "HI_SD_NI_NM": return ala(this);
                case "HI_SD_NI_ID": return aky(this);
                case "HI_SD_NI_DT": return akw(this);
                case "HI_SD_NA_DE": return aku(this);
                case "HI_SD_NA": return aks(this);
                case "HI_SD_LO_Y": return akq(this);
                case "HI_SD_LO_X": return ako(this);
                case "HI_SD_LO_DI": return akm(this);
                case "HI_SD_LO_DESC": return akk(this);
                case "HI_SD_LO": return aki(this);
                case "HI_SD_LI_DE": return akg(this);
                case "HI_SD_LI": return ake(this);
                case "HI_SD_LB_NO": return akc(this);
                case "HI_SD_LB_DE": return aka(this);
                case "HI_SD_KY_NO": return ajy(this);
                case "HI_SD_IS_TI": return ajw(this);
                case "HI_SD_IS_NM": return aju(this);
                case "HI_SD_IS_ID": return ajs(this);
                case "HI_SD_IS_DT": return ajq(this);
                case "HI_SD_IS_DE": return ajo(this);
                case "HI_SD_IS": return ajm(this);
                case "HI_SD_ID": return ajk(this);
                case "HI_SD_IC": return aji(this);
                case "HI_SD_GT_INT": return ajg(this);
                case "HI_SD_GT": return aje(this);
                case "HI_SD_FP_DE": return ajc(this);
                case "HI_SD_FP": return aja(this);
                case "HI_SD_ES": return aiy(this);
                case "HI_SD_EQ_SY": return aiw(this);
                case "HI_SD_EQ_NO": return aiu(this);
                case "HI_SD_EQ_LO": return OpenAccessEnhancedGetVERIFY_USER_CNAME(this);
                case "HI_SD_EQ": return OpenAccessEnhancedGetAPPLY_USER_CNAME(this);
                case "HI_SD_DE": return OpenAccessEnhancedGetAPPLY_USER_ENAME(this);
                case "HI_SD_CT_INT": return OpenAccessEnhancedGetVERIFY_RESULT(this);
                case "HI_SD_CT": return OpenAccessEnhancedGetAPPLY_PAYMENT(this);
                case "HI_SD_CS_TI": return OpenAccessEnhancedGetAPPROVE_DATE(this);
                case "HI_SD_CS_NM": return OpenAccessEnhancedGetAPPROVE_USER_TEL(this);
                case "HI_SD_CS_ID": return OpenAccessEnhancedGetAPPROVE_USER_NAME(this);
                case "HI_SD_CS_DT": return OpenAccessEnhancedGetPAYMENT_DATE(this);
                case "HI_SD_CR_TI": return OpenAccessEnhancedGetAPPROVE_USER_DATE(this);
                case "HI_SD_CR_NM": return OpenAccessEnhancedGetAPPLY_USER_ADDR(this);
                case "HI_SD_CR_ID": return OpenAccessEnhancedGetAPPLY_USER_TEL(this);
                case "HI_SD_CR_DT": return OpenAccessEnhancedGetAPPLY_USER_DATE(this);
                case "HI_SD_CN": return OpenAccessEnhancedGetSIGN_USER_LINK_TEL(this);
                case "HI_SD_CH": return OpenAccessEnhancedGetSIGN_USER_CODE(this);
                case "HI_SD_CA_TI": return OpenAccessEnhancedGetSIGN_DATE(this);
                case "HI_SD_CA_NM": return OpenAccessEnhancedGetVERIFY_USER_TEL(this);
                case "HI_SD_CA_ID": return OpenAccessEnhancedGetVERIFY_USER_NAME(this);
                case "HI_SD_CA_DT": return OpenAccessEnhancedGetVERIFY_USER_DATE(this);
                case "HI_SD_CA": return OpenAccessEnhancedGetVERIFY_USER_CODE(this);
                case "HI_SD_AV_TI": return GetField17(this);
                case "HI_SD_AV_NM": return GetField16(this);
                case "HI_SD_AV_ID": return GetField15(this);
                case "HI_SD_AV_DT": return GetField14(this);
                case "HI_SD_AP_TI": return GetField13(this);
                case "HI_SD_AP_NM": return GetField12(this);
                case "HI_SD_AP_ID": return GetField11(this);
                case "HI_SD_AP_DT": return GetField10(this);
                case "HI_JOBTEAM": return GetField9(this);
                case "HI_JOBNUMBER": return GetField8(this);
                case "HI_JOBMEMBER": return GetField7(this);
                case "DELETEID": return GetField4(this);
                case "DELETEFLAG": return GetField3(this);
                case "DELETEDATE": return GetField2(this);
                case "COMPANY_ID": return GetField1(this);
                case "CM_TIMESTAMP": return GetField0(this);
                case "HI_CW_US": return GetField6(this);
                case "HI_CW_DT": return GetField5(this);
                case "HI_SD_TD": return GetField91(this);
                case "HI_SD_YX_ZY": return anz(this);
                default: throw new ArgumentException("SA_HI_SD has no column " + column);
            }
        }

        private void SetValue(string column, object value)
        {
            switch (column)
            {
                case "HI_SD_RQ_DT": SetField88(this, (DateTime?)value); break;
                case "HI_SD_RA_TI": SetField87(this, (DateTime?)value); break;
                case "HI_SD_RA_NM": SetField86(this, (string)value); break;
                case "HI_SD_RA_ID": SetField85(this, (string)value); break;
                case "HI_SD_RA_DT": SetField84(this, (DateTime?)value); break;
                case "HI_SD_PV_DE": SetField83(this, (string)value); break;
                case "HI_SD_PV": SetField82(this, (string)value); break;
                case "HI_SD_PT_CT": SetField81(this, (int?)value); break;
                case "HI_SD_PP": SetField80(this, (string)value); break;
                case "HI_SD_PD_TI": alz(this, (DateTime?)value); break;
                case "HI_SD_PD_NM": alx(this, (string)value); break;
                case "HI_SD_PD_ID": alv(this, (string)value); break;
                case "HI_SD_PD_DT": alt(this, (DateTime?)value); break;
                case "HI_SD_OG_PE": alr(this, (string)value); break;
                case "HI_SD_OG_NO": alp(this, (string)value); break;
                case "HI_SD_NR_TI": aln(this, (DateTime?)value); break;
                case "HI_SD_NR_NM": all(this, (string)value); break;
                case "HI_SD_NR_ID": alj(this, (string)value); break;
                case "HI_SD_NR_DT": alh(this, (DateTime?)value); break;
                case "HI_SD_NO_P": alf(this, (string)value); break;
                case "HI_SD_NI_TI": ald(this, (DateTime?)value); break;
                case "HI_SD_NI_NM": alb(this, (string)value); break;
                case "HI_SD_NI_ID": akz(this, (string)value); break;
                case "HI_SD_NI_DT": akx(this, (DateTime?)value); break;
                case "HI_SD_NA_DE": akv(this, (string)value); break;
                case "HI_SD_NA": akt(this, (string)value); break;
                case "HI_SD_LO_Y": akr(this, (int?)value); break;
                case "HI_SD_LO_X": akp(this, (int?)value); break;
                case "HI_SD_LO_DI": akn(this, (string)value); break;
                case "HI_SD_LO_DESC": akl(this, (string)value); break;
                case "HI_SD_LO": akj(this, (string)value); break;
                case "HI_SD_LI_DE": akh(this, (string)value); break;
                case "HI_SD_LI": akf(this, (string)value); break;
                case "HI_SD_LB_NO": akd(this, (string)value); break;
                case "HI_SD_LB_DE": akb(this, (string)value); break;
                case "HI_SD_KY_NO": ajz(this, (string)value); break;
                case "HI_SD_IS_TI": ajx(this, (DateTime?)value); break;
                case "HI_SD_IS_NM": ajv(this, (string)value); break;
                case "HI_SD_IS_ID": ajt(this, (string)value); break;
                case "HI_SD_IS_DT": ajr(this, (DateTime?)value); break;
                case "HI_SD_IS_DE": ajp(this, (string)value); break;
                case "HI_SD_IS": ajn(this, (string)value); break;
                case "HI_SD_ID": ajl(this, (string)value); break;
                case "HI_SD_IC": ajj(this, (string)value); break;
                case "HI_SD_GT_INT": ajh(this, (int?)value); break;
                case "HI_SD_GT": ajf(this, (int?)value); break;
                case "HI_SD_FP_DE": ajd(this, (string)value); break;
                case "HI_SD_FP": ajb(this, (string)value); break;
                case "HI_SD_ES": aiz(this, (string)value); break;
                case "HI_SD_EQ_SY": aix(this, (string)value); break;
                case "HI_SD_EQ_NO": aiv(this, (string)value); break;
                case "HI_SD_EQ_LO": OpenAccessEnhancedSetVERIFY_USER_CNAME(this, (string)value); break;
                case "HI_SD_EQ": OpenAccessEnhancedSetAPPLY_USER_CNAME(this, (string)value); break;
                case "HI_SD_DE": OpenAccessEnhancedSetAPPLY_USER_ENAME(this, (string)value); break;
                case "HI_SD_CT_INT": OpenAccessEnhancedSetVERIFY_RESULT(this, (int?)value); break;
                case "HI_SD_CT": OpenAccessEnhancedSetAPPLY_PAYMENT(this, (int?)value); break;
                case "HI_SD_CS_TI": OpenAccessEnhancedSetAPPROVE_DATE(this, (DateTime?)value); break;
                case "HI_SD_CS_NM": OpenAccessEnhancedSetAPPROVE_USER_TEL(this, (string)value); break;
                case "HI_SD_CS_ID": OpenAccessEnhancedSetAPPROVE_USER_NAME(this, (string)value); break;
                case "HI_SD_CS_DT": OpenAccessEnhancedSetPAYMENT_DATE(this, (DateTime?)value); break;
                case "HI_SD_CR_TI": OpenAccessEnhancedSetAPPROVE_USER_DATE(this, (DateTime?)value); break;
                case "HI_SD_CR_NM": OpenAccessEnhancedSetAPPLY_USER_ADDR(this, (string)value); break;
                case "HI_SD_CR_ID": OpenAccessEnhancedSetAPPLY_USER_TEL(this, (string)value); break;
                case "HI_SD_CR_DT": OpenAccessEnhancedSetAPPLY_USER_DATE(this, (DateTime?)value); break;
                case "HI_SD_CN": OpenAccessEnhancedSetSIGN_USER_LINK_TEL(this, (string)value); break;
                case "HI_SD_CH": OpenAccessEnhancedSetSIGN_USER_CODE(this, (string)value); break;
                case "HI_SD_CA_TI": OpenAccessEnhancedSetSIGN_DATE(this, (DateTime?)value); break;
                case "HI_SD_CA_NM": OpenAccessEnhancedSetVERIFY_USER_TEL(this, (string)value); break;
                case "HI_SD_CA_ID": OpenAccessEnhancedSetVERIFY_USER_NAME(this, (string)value); break;
                case "HI_SD_CA_DT": OpenAccessEnhancedSetVERIFY_USER_DATE(this, (DateTime?)value); break;
                case "HI_SD_CA": OpenAccessEnhancedSetVERIFY_USER_CODE(this, (string)value); break;
                case "HI_SD_AV_TI": OpenAccessEnhancedSetVERIFY_DATE(this, (DateTime?)value); break;
                case "HI_SD_AV_NM": SetField16(this, (string)value); break;
                case "HI_SD_AV_ID": SetField15(this, (string)value); break;
                case "HI_SD_AV_DT": SetField14(this, (DateTime?)value); break;
                case "HI_SD_AP_TI": SetField13(this, (DateTime?)value); break;
                case "HI_SD_AP_NM": SetField12(this, (string)value); break;
                case "HI_SD_AP_ID": SetField11(this, (string)value); break;
                case "HI_SD_AP_DT": SetField10(this, (DateTime?)value); break;
                case "HI_JOBTEAM": SetField9(this, (string)value); break;
                case "HI_JOBNUMBER": SetField8(this, (string)value); break;
                case "HI_JOBMEMBER": SetField7(this, (string)value); break;
                case "DELETEID": SetField4(this, (string)value); break;
                case "DELETEFLAG": SetField3(this, (int?)value); break;
                case "DELETEDATE": SetField2(this, (DateTime?)value); break;
                case "COMPANY_ID": SetField1(this, (string)value); break;
                case "CM_TIMESTAMP": SetField0(this, (int?)value); break;
                case "HI_CW_US": SetField6(this, (string)value); break;
                case "HI_CW_DT": SetField5(this, (DateTime?)value); break;
                case "HI_SD_TD": SetField91(this, (string)value); break;
                case "HI_SD_YX_ZY": aoa(this, (string)value); break;
                default: throw new ArgumentException("SA_HI_SD has no column " + column);
            }
        }
    }
}
