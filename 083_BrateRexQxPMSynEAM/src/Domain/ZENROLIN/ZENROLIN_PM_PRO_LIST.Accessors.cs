using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using System.CodeDom.Compiler;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    /// <summary>
    /// The persistent fields and accessors of ZENROLIN_PM_PRO_LIST that its other pieces use and none declares.
    /// </summary>
    public partial class ZENROLIN_PM_PRO_LIST
    {
        // AIMSDATE: the name the provide piece gives field kvf, the one registered for its slot.
        private System.Nullable<System.DateTime> AIMSDATE { get { return this.kvf; } }

        // BFCB: the name the provide piece gives field kxk, the one registered for its slot.
        private string BFCB { get { return this.kxk; } }

        // BILLXINGZHI: the name the provide piece gives field kye, the one registered for its slot.
        private string BILLXINGZHI { get { return this.kye; } }

        // BILLYONGTU: the name the provide piece gives field kyf, the one registered for its slot.
        private string BILLYONGTU { get { return this.kyf; } }

        // BMDT: the name the provide piece gives field kyx, the one registered for its slot.
        private string BMDT { get { return this.kyx; } }

        // BMTZ: the name the provide piece gives field kyv, the one registered for its slot.
        private string BMTZ { get { return this.kyv; } }

        // BMTZS: the name the provide piece gives field kyw, the one registered for its slot.
        private string BMTZS { get { return this.kyw; } }

        // BUDGETBILLCODE: the name the provide piece gives field kxw, the one registered for its slot.
        private string BUDGETBILLCODE { get { return this.kxw; } }

        // BUDGETTYPECODE_R: the name the provide piece gives field kyg, the one registered for its slot.
        private string BUDGETTYPECODE_R { get { return this.kyg; } }

        // BUSINESSCODE: the name the provide piece gives field kux, the one registered for its slot.
        private System.Nullable<int> BUSINESSCODE { get { return this.kux; } }

        // BXXGZ: the name the provide piece gives field kwd, the one registered for its slot.
        private string BXXGZ { get { return this.kwd; } }

        // CAUSE: the name the provide piece gives field kwr, the one registered for its slot.
        private string CAUSE { get { return this.kwr; } }

        // CLASS_CODE: the name the provide piece gives field kus, the one registered for its slot.
        private string CLASS_CODE { get { return this.kus; } }

        // CONTENT: the name the provide piece gives field kxv, the one registered for its slot.
        private string CONTENT { get { return this.kxv; } }

        // CREATEDATE: the name the provide piece gives field kyk, the one registered for its slot.
        private System.Nullable<System.DateTime> CREATEDATE { get { return this.kyk; } }

        // CREATOR: the name the provide piece gives field kxt, the one registered for its slot.
        private string CREATOR { get { return this.kxt; } }

        // CREATORNAME: the name the provide piece gives field kyd, the one registered for its slot.
        private string CREATORNAME { get { return this.kyd; } }

        // DEPENDSTR: the name the provide piece gives field kxs, the one registered for its slot.
        private string DEPENDSTR { get { return this.kxs; } }

        // ENGPUPOSENOTE: the name the provide piece gives field kvl, the one registered for its slot.
        private string ENGPUPOSENOTE { get { return this.kvl; } }

        // FGSCRZWBGHTZE: the name the provide piece gives field kwq, the one registered for its slot.
        private System.Nullable<double> FGSCRZWBGHTZE { get { return this.kwq; } }

        // FGSCRZWBGHWH: the name the provide piece gives field kwh, the one registered for its slot.
        private string FGSCRZWBGHWH { get { return this.kwh; } }

        // FGSJJPJ: the name the provide piece gives field kyn, the one registered for its slot.
        private System.Nullable<double> FGSJJPJ { get { return this.kyn; } }

        // FILLER1: the name the provide piece gives field kvq, the one registered for its slot.
        private string FILLER1 { get { return this.kvq; } }

        // FILLER10: the name the provide piece gives field kxn, the one registered for its slot.
        private string FILLER10 { get { return this.kxn; } }

        // FILLER11: the name the provide piece gives field kvs, the one registered for its slot.
        private string FILLER11 { get { return this.kvs; } }

        // FILLER12: the name the provide piece gives field kvw, the one registered for its slot.
        private string FILLER12 { get { return this.kvw; } }

        // FILLER13: the name the provide piece gives field kwm, the one registered for its slot.
        private string FILLER13 { get { return this.kwm; } }

        // FILLER14: the name the provide piece gives field kyb, the one registered for its slot.
        private string FILLER14 { get { return this.kyb; } }

        // FILLER15: the name the provide piece gives field kxe, the one registered for its slot.
        private System.Nullable<System.DateTime> FILLER15 { get { return this.kxe; } }

        // FILLER16: the name the provide piece gives field kww, the one registered for its slot.
        private string FILLER16 { get { return this.kww; } }

        // FILLER2: the name the provide piece gives field kxa, the one registered for its slot.
        private string FILLER2 { get { return this.kxa; } }

        // FILLER3: the name the provide piece gives field kxb, the one registered for its slot.
        private string FILLER3 { get { return this.kxb; } }

        // FILLER4: the name the provide piece gives field kuw, the one registered for its slot.
        private string FILLER4 { get { return this.kuw; } }

        // FILLER5: the name the provide piece gives field kvp, the one registered for its slot.
        private string FILLER5 { get { return this.kvp; } }

        // FILLER6: the name the provide piece gives field kvb, the one registered for its slot.
        private string FILLER6 { get { return this.kvb; } }

        // FILLER7: the name the provide piece gives field kys, the one registered for its slot.
        private string FILLER7 { get { return this.kys; } }

        // FILLER8: the name the provide piece gives field kwc, the one registered for its slot.
        private string FILLER8 { get { return this.kwc; } }

        // FILLER9: the name the provide piece gives field kwn, the one registered for its slot.
        private string FILLER9 { get { return this.kwn; } }

        // HOUR: the name the provide piece gives field kwi, the one registered for its slot.
        private string HOUR { get { return this.kwi; } }

        // ID: the name the provide piece gives field kwt, the one registered for its slot.
        private string ID { get { return this.kwt; } }

        // IRRATIONALPHONE: the name the provide piece gives field kyc, the one registered for its slot.
        private string IRRATIONALPHONE { get { return this.kyc; } }

        // ISACTUALCOST: the name the provide piece gives field kur, the one registered for its slot.
        private string ISACTUALCOST { get { return this.kur; } }

        // ISOVERDUE: the name the provide piece gives field kvy, the one registered for its slot.
        private string ISOVERDUE { get { return this.kvy; } }

        // ISSUBPROJECT: the name the provide piece gives field kvz, the one registered for its slot.
        private string ISSUBPROJECT { get { return this.kvz; } }

        // ISUNDERTAKEDEPTONGYI: the name the provide piece gives field kwl, the one registered for its slot.
        private string ISUNDERTAKEDEPTONGYI { get { return this.kwl; } }

        // ISUSERDEFINED: the name the provide piece gives field kyu, the one registered for its slot.
        private string ISUSERDEFINED { get { return this.kyu; } }

        // JIACENGCODE: the name the provide piece gives field kvc, the one registered for its slot.
        private string JIACENGCODE { get { return this.kvc; } }

        // JIACENGCODE_R: the name the provide piece gives field kwb, the one registered for its slot.
        private string JIACENGCODE_R { get { return this.kwb; } }

        // JJWJDZHZP: the name the provide piece gives field kun, the one registered for its slot.
        private string JJWJDZHZP { get { return this.kun; } }

        // JSJZZT: the name the provide piece gives field kup, the one registered for its slot.
        private string JSJZZT { get { return this.kup; } }

        // JSSJZP: the name the provide piece gives field kwp, the one registered for its slot.
        private string JSSJZP { get { return this.kwp; } }

        // KGZMZ: the name the provide piece gives field kwz, the one registered for its slot.
        private string KGZMZ { get { return this.kwz; } }

        // KPCFXBAJZRQ: the name the provide piece gives field kve, the one registered for its slot.
        private System.Nullable<System.DateTime> KPCFXBAJZRQ { get { return this.kve; } }

        // KPCFXBAMC: the name the provide piece gives field kwk, the one registered for its slot.
        private string KPCFXBAMC { get { return this.kwk; } }

        // KPCFXBAQSRQ: the name the provide piece gives field kvd, the one registered for its slot.
        private System.Nullable<System.DateTime> KPCFXBAQSRQ { get { return this.kvd; } }

        // KPCFXBASH: the name the provide piece gives field kvr, the one registered for its slot.
        private string KPCFXBASH { get { return this.kvr; } }

        // LOCATIONIDNOTE: the name the provide piece gives field kvm, the one registered for its slot.
        private string LOCATIONIDNOTE { get { return this.kvm; } }

        // NODECODE: the name the provide piece gives field kxq, the one registered for its slot.
        private string NODECODE { get { return this.kxq; } }

        // NOTE: the name the provide piece gives field kxg, the one registered for its slot.
        private string NOTE { get { return this.kxg; } }

        // OpenAccessEnhancedSuperObject: the name the provide piece gives field kzd, the one registered for its slot.
        private IList<ZENROLIN_PM_PRO_BUDGETLIST> OpenAccessEnhancedSuperObject { get { return this.kzd; } }

        // PARENTPLANNO: the name the provide piece gives field kwg, the one registered for its slot.
        private string PARENTPLANNO { get { return this.kwg; } }

        // PLANBEGINDATE: the name the provide piece gives field kxj, the one registered for its slot.
        private System.Nullable<System.DateTime> PLANBEGINDATE { get { return this.kxj; } }

        // PLANCLASSNAME: the name the provide piece gives field kwa, the one registered for its slot.
        private string PLANCLASSNAME { get { return this.kwa; } }

        // PLANENDDATE: the name the provide piece gives field kwv, the one registered for its slot.
        private System.Nullable<System.DateTime> PLANENDDATE { get { return this.kwv; } }

        // PLANYEAR: the name the provide piece gives field kuv, the one registered for its slot.
        private string PLANYEAR { get { return this.kuv; } }

        // PRIORITY: the name the provide piece gives field kya, the one registered for its slot.
        private System.Nullable<int> PRIORITY { get { return this.kya; } }

        // PROID: the name the provide piece gives field kwe, the one registered for its slot.
        private string PROID { get { return this.kwe; } }

        // PROJECTCLASS: the name the provide piece gives field kxu, the one registered for its slot.
        private string PROJECTCLASS { get { return this.kxu; } }

        // PURCHASEPLANNO: the name the provide piece gives field kxr, the one registered for its slot.
        private string PURCHASEPLANNO { get { return this.kxr; } }

        // PUTYEARNOTE: the name the provide piece gives field kvo, the one registered for its slot.
        private string PUTYEARNOTE { get { return this.kvo; } }

        // REASON: the name the provide piece gives field kyo, the one registered for its slot.
        private string REASON { get { return this.kyo; } }

        // REASONSERIES: the name the provide piece gives field kyh, the one registered for its slot.
        private string REASONSERIES { get { return this.kyh; } }

        // RECEIVETIME: the name the provide piece gives field kwy, the one registered for its slot.
        private string RECEIVETIME { get { return this.kwy; } }

        // RJTZHJSE: the name the provide piece gives field kxx, the one registered for its slot.
        private System.Nullable<double> RJTZHJSE { get { return this.kxx; } }

        // RJTZTZE: the name the provide piece gives field kxy, the one registered for its slot.
        private System.Nullable<double> RJTZTZE { get { return this.kxy; } }

        // SAPKEYWORD: the name the provide piece gives field kwu, the one registered for its slot.
        private string SAPKEYWORD { get { return this.kwu; } }

        // SAP_ID: the name the provide piece gives field kvv, the one registered for its slot.
        private string SAP_ID { get { return this.kvv; } }

        // SCBZ: the name the provide piece gives field kyt, the one registered for its slot.
        private string SCBZ { get { return this.kyt; } }

        // SFPC: the name the provide piece gives field kut, the one registered for its slot.
        private string SFPC { get { return this.kut; } }

        // SHENQINGDANWEI: the name the provide piece gives field kyp, the one registered for its slot.
        private string SHENQINGDANWEI { get { return this.kyp; } }

        // SOURCEID: the name the provide piece gives field kwj, the one registered for its slot.
        private string SOURCEID { get { return this.kwj; } }

        // STATUSNAME: the name the provide piece gives field kuq, the one registered for its slot.
        private string STATUSNAME { get { return this.kuq; } }

        // SUBJECTCODE: the name the provide piece gives field kxp, the one registered for its slot.
        private string SUBJECTCODE { get { return this.kxp; } }

        // SYSTEMIDNOTE: the name the provide piece gives field kvn, the one registered for its slot.
        private string SYSTEMIDNOTE { get { return this.kvn; } }

        // UNDERTAKEDEPTCODE: the name the provide piece gives field kyr, the one registered for its slot.
        private string UNDERTAKEDEPTCODE { get { return this.kyr; } }

        // UNDERTAKEDEPTNAME: the name the provide piece gives field kxf, the one registered for its slot.
        private string UNDERTAKEDEPTNAME { get { return this.kxf; } }

        // UNITCODE: the name the provide piece gives field kxo, the one registered for its slot.
        private string UNITCODE { get { return this.kxo; } }

        // UNITNAME: the name the provide piece gives field kuo, the one registered for its slot.
        private string UNITNAME { get { return this.kuo; } }

        // WAY: the name the provide piece gives field kuy, the one registered for its slot.
        private string WAY { get { return this.kuy; } }

        // WBSCODE_R: the name the provide piece gives field kwo, the one registered for its slot.
        private System.Nullable<int> WBSCODE_R { get { return this.kwo; } }

        // WGCB: the name the provide piece gives field kxm, the one registered for its slot.
        private string WGCB { get { return this.kxm; } }

        // WGMC: the name the provide piece gives field kws, the one registered for its slot.
        private string WGMC { get { return this.kws; } }

        // WGMJ: the name the provide piece gives field kvj, the one registered for its slot.
        private string WGMJ { get { return this.kvj; } }

        // XGSYRID: the name the provide piece gives field kym, the one registered for its slot.
        private string XGSYRID { get { return this.kym; } }

        // XINGXIZP: the name the provide piece gives field kwf, the one registered for its slot.
        private string XINGXIZP { get { return this.kwf; } }

        // XMCODE: the name the provide piece gives field kwx, the one registered for its slot.
        private string XMCODE { get { return this.kwx; } }

        // XPNO: the name the provide piece gives field kyi, the one registered for its slot.
        private string XPNO { get { return this.kyi; } }

        // XQBID: the name the provide piece gives field kyy, the one registered for its slot.
        private string XQBID { get { return this.kyy; } }

        // XZGHGX: the name the provide piece gives field kyq, the one registered for its slot.
        private string XZGHGX { get { return this.kyq; } }

        // XZMC: the name the provide piece gives field kuu, the one registered for its slot.
        private string XZMC { get { return this.kuu; } }

        // XZNAME: the name the provide piece gives field kvk, the one registered for its slot.
        private string XZNAME { get { return this.kvk; } }

        // XZSUB: the name the provide piece gives field kyj, the one registered for its slot.
        private string XZSUB { get { return this.kyj; } }

        // YDBM: the name the provide piece gives field kxh, the one registered for its slot.
        private string YDBM { get { return this.kxh; } }

        // YHXTZJE: the name the provide piece gives field kxz, the one registered for its slot.
        private System.Nullable<double> YHXTZJE { get { return this.kxz; } }

        // YSDATECODE: the name the provide piece gives field kxi, the one registered for its slot.
        private string YSDATECODE { get { return this.kxi; } }

        // YUNGXE: the name the provide piece gives field kxc, the one registered for its slot.
        private System.Nullable<double> YUNGXE { get { return this.kxc; } }

        // ZBSLXH: the name the provide piece gives field kvt, the one registered for its slot.
        private string ZBSLXH { get { return this.kvt; } }

        // ZHDDZE: the name the provide piece gives field kvi, the one registered for its slot.
        private System.Nullable<double> ZHDDZE { get { return this.kvi; } }

        // ZJQHZ: the name the provide piece gives field kvu, the one registered for its slot.
        private string ZJQHZ { get { return this.kvu; } }

        // ZJQZZFZR: the name the provide piece gives field kvx, the one registered for its slot.
        private string ZJQZZFZR { get { return this.kvx; } }

        // ZSHBFZR: the name the provide piece gives field kuz, the one registered for its slot.
        private string ZSHBFZR { get { return this.kuz; } }

        // ZT_MX: the name the provide piece gives field kxd, the one registered for its slot.
        private string ZT_MX { get { return this.kxd; } }

        // ZXJZRQ: the name the provide piece gives field kza, the one registered for its slot.
        private System.Nullable<System.DateTime> ZXJZRQ { get { return this.kza; } }

        // ZXQSRQ: the name the provide piece gives field kzc, the one registered for its slot.
        private System.Nullable<System.DateTime> ZXQSRQ { get { return this.kzc; } }

        // ZXR: the name the provide piece gives field kzb, the one registered for its slot.
        private string ZXR { get { return this.kzb; } }

        // ZYFZR: the name the provide piece gives field kva, the one registered for its slot.
        private string ZYFZR { get { return this.kva; } }

        // ZZ: the name the provide piece gives field kyz, the one registered for its slot.
        private string ZZ { get { return this.kyz; } }

        // ZZYZMC: the name the provide piece gives field kyl, the one registered for its slot.
        private string ZZYZMC { get { return this.kyl; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string kzs(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.kuv);
            }
            return owner.kuv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void kzt(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.kuv, value);
                    return;
                }
            }
            owner.kuv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lai(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 15 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.kuw);
            }
            return owner.kuw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void laj(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.kuw, value);
                    return;
                }
            }
            owner.kuw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lao(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 18 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.kuq);
            }
            return owner.kuq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lap(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.kuq, value);
                    return;
                }
            }
            owner.kuq = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lay(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 23 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.kyy);
            }
            return owner.kyy;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void laz(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.kyy, value);
                    return;
                }
            }
            owner.kyy = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lbc(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 25 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.kyv);
            }
            return owner.kyv;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lbd(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.kyv, value);
                    return;
                }
            }
            owner.kyv = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lbe(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 26 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.kyw);
            }
            return owner.kyw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lbf(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.kyw, value);
                    return;
                }
            }
            owner.kyw = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lbg(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 27 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.kyx);
            }
            return owner.kyx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lbh(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.kyx, value);
                    return;
                }
            }
            owner.kyx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lbo(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 31 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.kur);
            }
            return owner.kur;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lbp(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.kur, value);
                    return;
                }
            }
            owner.kur = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lcg(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 40 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.kus);
            }
            return owner.kus;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lch(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.kus, value);
                    return;
                }
            }
            owner.kus = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lco(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.kut);
            }
            return owner.kut;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lcp(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.kut, value);
                    return;
                }
            }
            owner.kut = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lda(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.kvd);
            }
            return owner.kvd;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldb(ZENROLIN_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.kvd, value);
                    return;
                }
            }
            owner.kvd = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ldc(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.kve);
            }
            return owner.kve;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldd(ZENROLIN_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.kve, value);
                    return;
                }
            }
            owner.kve = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lde(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.kup);
            }
            return owner.kup;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldf(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.kup, value);
                    return;
                }
            }
            owner.kup = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ldo(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.kuo);
            }
            return owner.kuo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldp(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.kuo, value);
                    return;
                }
            }
            owner.kuo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ldq(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.kuu);
            }
            return owner.kuu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldr(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.kuu, value);
                    return;
                }
            }
            owner.kuu = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> ldw(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.kux);
            }
            return owner.kux;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ldx(ZENROLIN_PM_PRO_LIST owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.kux, value);
                    return;
                }
            }
            owner.kux = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string leg(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 66 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.kva);
            }
            return owner.kva;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void leh(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.kva, value);
                    return;
                }
            }
            owner.kva = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lei(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 67 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.kuz);
            }
            return owner.kuz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lej(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.kuz, value);
                    return;
                }
            }
            owner.kuz = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string les(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 72 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.kvb);
            }
            return owner.kvb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void leu(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.kvb, value);
                    return;
                }
            }
            owner.kvb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lex(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 74 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.kys);
            }
            return owner.kys;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ley(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.kys, value);
                    return;
                }
            }
            owner.kys = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lgs(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.kvc, value);
                    return;
                }
            }
            owner.kvc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> lhj(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 106 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.kzc);
            }
            return owner.kzc;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lhk(ZENROLIN_PM_PRO_LIST owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.kzc, value);
                    return;
                }
            }
            owner.kzc = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lhl(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 107 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.kzb);
            }
            return owner.kzb;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lhm(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.kzb, value);
                    return;
                }
            }
            owner.kzb = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> lhn(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 108 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.kza);
            }
            return owner.kza;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lho(ZENROLIN_PM_PRO_LIST owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.kza, value);
                    return;
                }
            }
            owner.kza = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lhp(ZENROLIN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 109 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.kyz);
            }
            return owner.kyz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lhq(ZENROLIN_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.kyz, value);
                    return;
                }
            }
            owner.kyz = value;
        }
    }
}
