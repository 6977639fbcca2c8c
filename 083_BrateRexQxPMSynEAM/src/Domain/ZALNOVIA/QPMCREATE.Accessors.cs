using System.Collections.Generic;
using Telerik.OpenAccess;
using System;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    /// <summary>
    /// The persistent fields and accessors of QPMCREATE that its other pieces use and none declares.
    /// </summary>
    public partial class QPMCREATE
    {
        // actuallycost: the name the provide piece gives field wiw, the one registered for its slot.
        private System.Nullable<decimal> actuallycost { get { return this.wiw; } }

        // advancefeepayday: the name the provide piece gives field wif, the one registered for its slot.
        private string advancefeepayday { get { return this.wif; } }

        // applyreason: the name the provide piece gives field wgr, the one registered for its slot.
        private string applyreason { get { return this.wgr; } }

        // approvaldateconduct: the name the provide piece gives field whf, the one registered for its slot.
        private System.Nullable<global::System.DateTime> approvaldateconduct { get { return this.whf; } }

        // approvaldateinside: the name the provide piece gives field wha, the one registered for its slot.
        private System.Nullable<global::System.DateTime> approvaldateinside { get { return this.wha; } }

        // approvaltypecontrac: the name the provide piece gives field wik, the one registered for its slot.
        private int approvaltypecontrac { get { return this.wik; } }

        // approvaltypeorde: the name the provide piece gives field wib, the one registered for its slot.
        private string approvaltypeorde { get { return this.wib; } }

        // begindateconduct: the name the provide piece gives field whd, the one registered for its slot.
        private System.Nullable<global::System.DateTime> begindateconduct { get { return this.whd; } }

        // begindateinside: the name the provide piece gives field whb, the one registered for its slot.
        private System.Nullable<global::System.DateTime> begindateinside { get { return this.whb; } }

        // begindatesit: the name the provide piece gives field whi, the one registered for its slot.
        private System.Nullable<global::System.DateTime> begindatesit { get { return this.whi; } }

        // billingmechanism: the name the provide piece gives field whz, the one registered for its slot.
        private string billingmechanism { get { return this.whz; } }

        // bonusdescribe: the name the provide piece gives field wjp, the one registered for its slot.
        private string bonusdescribe { get { return this.wjp; } }

        // businesstype: the name the provide piece gives field wgh, the one registered for its slot.
        private string businesstype { get { return this.wgh; } }

        // cancelreasonexplain: the name the provide piece gives field wjm, the one registered for its slot.
        private string cancelreasonexplain { get { return this.wjm; } }

        // changemanagersreaso: the name the provide piece gives field wjj, the one registered for its slot.
        private string changemanagersreaso { get { return this.wjj; } }

        // closereasonexplai: the name the provide piece gives field wjl, the one registered for its slot.
        private string closereasonexplai { get { return this.wjl; } }

        // compacttype: the name the provide piece gives field wgb, the one registered for its slot.
        private System.Nullable<decimal> compacttype { get { return this.wgb; } }

        // compacttypecode: the name the provide piece gives field wgc, the one registered for its slot.
        private string compacttypecode { get { return this.wgc; } }

        // contractchangedes: the name the provide piece gives field wfy, the one registered for its slot.
        private string contractchangedes { get { return this.wfy; } }

        // contractsigningday: the name the provide piece gives field wid, the one registered for its slot.
        private System.Nullable<int> contractsigningday { get { return this.wid; } }

        // contracttype: the name the provide piece gives field wic, the one registered for its slot.
        private string contracttype { get { return this.wic; } }

        // costconfirmationdate: the name the provide piece gives field wiz, the one registered for its slot.
        private System.Nullable<global::System.DateTime> costconfirmationdate { get { return this.wiz; } }

        // createdate: the name the provide piece gives field wgz, the one registered for its slot.
        private string createdate { get { return this.wgz; } }

        // currency: the name the provide piece gives field why, the one registered for its slot.
        private string currency { get { return this.why; } }

        // customerid: the name the provide piece gives field wgq, the one registered for its slot.
        private string customerid { get { return this.wgq; } }

        // customerkind: the name the provide piece gives field wgj, the one registered for its slot.
        private string customerkind { get { return this.wgj; } }

        // customerpm: the name the provide piece gives field wgm, the one registered for its slot.
        private string customerpm { get { return this.wgm; } }

        // customerpmreason: the name the provide piece gives field wjk, the one registered for its slot.
        private string customerpmreason { get { return this.wjk; } }

        // deliverable: the name the provide piece gives field wfw, the one registered for its slot.
        private string deliverable { get { return this.wfw; } }

        // effectivedept: the name the provide piece gives field wgw, the one registered for its slot.
        private string effectivedept { get { return this.wgw; } }

        // effectiveman: the name the provide piece gives field wgv, the one registered for its slot.
        private string effectiveman { get { return this.wgv; } }

        // enddateconduct: the name the provide piece gives field whe, the one registered for its slot.
        private System.Nullable<global::System.DateTime> enddateconduct { get { return this.whe; } }

        // enddateinside: the name the provide piece gives field whc, the one registered for its slot.
        private System.Nullable<global::System.DateTime> enddateinside { get { return this.whc; } }

        // enddatesit: the name the provide piece gives field whj, the one registered for its slot.
        private System.Nullable<global::System.DateTime> enddatesit { get { return this.whj; } }

        // estimatedsales: the name the provide piece gives field wit, the one registered for its slot.
        private string estimatedsales { get { return this.wit; } }

        // financialcodes: the name the provide piece gives field wja, the one registered for its slot.
        private string financialcodes { get { return this.wja; } }

        // financingcost: the name the provide piece gives field wfz, the one registered for its slot.
        private int financingcost { get { return this.wfz; } }

        // financingcostrate: the name the provide piece gives field wih, the one registered for its slot.
        private int financingcostrate { get { return this.wih; } }

        // firsttimerequiretimes: the name the provide piece gives field wiu, the one registered for its slot.
        private System.Nullable<decimal> firsttimerequiretimes { get { return this.wiu; } }

        // fourdifoptreason: the name the provide piece gives field wix, the one registered for its slot.
        private string fourdifoptreason { get { return this.wix; } }

        // ifadvanceinpaydayfirst: the name the provide piece gives field wie, the one registered for its slot.
        private System.Nullable<int> ifadvanceinpaydayfirst { get { return this.wie; } }

        // implementcustomerpm: the name the provide piece gives field wip, the one registered for its slot.
        private string implementcustomerpm { get { return this.wip; } }

        // implementprojectmana: the name the provide piece gives field wio, the one registered for its slot.
        private string implementprojectmana { get { return this.wio; } }

        // implementstartdate: the name the provide piece gives field win, the one registered for its slot.
        private System.Nullable<global::System.DateTime> implementstartdate { get { return this.win; } }

        // industry: the name the provide piece gives field wgo, the one registered for its slot.
        private string industry { get { return this.wgo; } }

        // iscombinewith: the name the provide piece gives field wig, the one registered for its slot.
        private string iscombinewith { get { return this.wig; } }

        // itspm: the name the provide piece gives field wgn, the one registered for its slot.
        private string itspm { get { return this.wgn; } }

        // loanmoney: the name the provide piece gives field wil, the one registered for its slot.
        private string loanmoney { get { return this.wil; } }

        // managetype: the name the provide piece gives field wgk, the one registered for its slot.
        private string managetype { get { return this.wgk; } }

        // opbillingrule: the name the provide piece gives field wje, the one registered for its slot.
        private string opbillingrule { get { return this.wje; } }

        // org: the name the provide piece gives field wjq, the one registered for its slot.
        private string org { get { return this.wjq; } }

        // part2approvaluser: the name the provide piece gives field wjb, the one registered for its slot.
        private string part2approvaluser { get { return this.wjb; } }

        // part3approvalroles: the name the provide piece gives field wjc, the one registered for its slot.
        private string part3approvalroles { get { return this.wjc; } }

        // part3approvaluser: the name the provide piece gives field wjd, the one registered for its slot.
        private string part3approvaluser { get { return this.wjd; } }

        // payfeeratedescribe: the name the provide piece gives field wjn, the one registered for its slot.
        private string payfeeratedescribe { get { return this.wjn; } }

        // paymentrate: the name the provide piece gives field wia, the one registered for its slot.
        private string paymentrate { get { return this.wia; } }

        // plancompletedate: the name the provide piece gives field wgu, the one registered for its slot.
        private string plancompletedate { get { return this.wgu; } }

        // plancompletedatedesign: the name the provide piece gives field whg, the one registered for its slot.
        private System.Nullable<global::System.DateTime> plancompletedatedesign { get { return this.whg; } }

        // plancompletedatedevelop: the name the provide piece gives field whh, the one registered for its slot.
        private System.Nullable<global::System.DateTime> plancompletedatedevelop { get { return this.whh; } }

        // plancostconfirmdate: the name the provide piece gives field wiy, the one registered for its slot.
        private string plancostconfirmdate { get { return this.wiy; } }

        // planstartdate: the name the provide piece gives field wgt, the one registered for its slot.
        private string planstartdate { get { return this.wgt; } }

        // progressalias: the name the provide piece gives field whu, the one registered for its slot.
        private string progressalias { get { return this.whu; } }

        // proid: the name the provide piece gives field wga, the one registered for its slot.
        private string proid { get { return this.wga; } }

        // projectisend: the name the provide piece gives field wfv, the one registered for its slot.
        private int projectisend { get { return this.wfv; } }

        // projectkind: the name the provide piece gives field wgg, the one registered for its slot.
        private string projectkind { get { return this.wgg; } }

        // projectmanager: the name the provide piece gives field wgl, the one registered for its slot.
        private string projectmanager { get { return this.wgl; } }

        // projectnumber: the name the provide piece gives field wgd, the one registered for its slot.
        private string projectnumber { get { return this.wgd; } }

        // projoldcode: the name the provide piece gives field wge, the one registered for its slot.
        private string projoldcode { get { return this.wge; } }

        // projoldname: the name the provide piece gives field wgf, the one registered for its slot.
        private string projoldname { get { return this.wgf; } }

        // purpose: the name the provide piece gives field wgp, the one registered for its slot.
        private string purpose { get { return this.wgp; } }

        // realenddateiso: the name the provide piece gives field whk, the one registered for its slot.
        private System.Nullable<global::System.DateTime> realenddateiso { get { return this.whk; } }

        // realisecustomerpm: the name the provide piece gives field wis, the one registered for its slot.
        private string realisecustomerpm { get { return this.wis; } }

        // realiseprojectman: the name the provide piece gives field wir, the one registered for its slot.
        private string realiseprojectman { get { return this.wir; } }

        // realityenddate: the name the provide piece gives field wim, the one registered for its slot.
        private string realityenddate { get { return this.wim; } }

        // realproenddate: the name the provide piece gives field wiq, the one registered for its slot.
        private System.Nullable<global::System.DateTime> realproenddate { get { return this.wiq; } }

        // relieveclaimreashead: the name the provide piece gives field wfx, the one registered for its slot.
        private string relieveclaimreashead { get { return this.wfx; } }

        // repymanagefee: the name the provide piece gives field wji, the one registered for its slot.
        private System.Nullable<decimal> repymanagefee { get { return this.wji; } }

        // repymanagefeemax: the name the provide piece gives field wjo, the one registered for its slot.
        private System.Nullable<decimal> repymanagefeemax { get { return this.wjo; } }

        // repymanagefeerate: the name the provide piece gives field wjh, the one registered for its slot.
        private string repymanagefeerate { get { return this.wjh; } }

        // requireenddate: the name the provide piece gives field wiv, the one registered for its slot.
        private System.Nullable<global::System.DateTime> requireenddate { get { return this.wiv; } }

        // serialname: the name the provide piece gives field wgy, the one registered for its slot.
        private string serialname { get { return this.wgy; } }

        // serialnumber: the name the provide piece gives field wgx, the one registered for its slot.
        private string serialnumber { get { return this.wgx; } }

        // serviceline: the name the provide piece gives field wgi, the one registered for its slot.
        private string serviceline { get { return this.wgi; } }

        // serviceprovisionsta: the name the provide piece gives field wii, the one registered for its slot.
        private string serviceprovisionsta { get { return this.wii; } }

        // serviceprovisionstru: the name the provide piece gives field wij, the one registered for its slot.
        private int serviceprovisionstru { get { return this.wij; } }

        // startdate: the name the provide piece gives field wgs, the one registered for its slot.
        private string startdate { get { return this.wgs; } }

        // submitdateactua: the name the provide piece gives field whv, the one registered for its slot.
        private System.Nullable<global::System.DateTime> submitdateactua { get { return this.whv; } }

        // taskpackagecode: the name the provide piece gives field wjg, the one registered for its slot.
        private string taskpackagecode { get { return this.wjg; } }

        // taskpackageresult: the name the provide piece gives field wjr, the one registered for its slot.
        private string taskpackageresult { get { return this.wjr; } }

        // validationmanage: the name the provide piece gives field whx, the one registered for its slot.
        private string validationmanage { get { return this.whx; } }

        // validationoffer: the name the provide piece gives field whw, the one registered for its slot.
        private string validationoffer { get { return this.whw; } }

        // wbs1: the name the provide piece gives field whl, the one registered for its slot.
        private string wbs1 { get { return this.whl; } }

        // wbs11: the name the provide piece gives field whn, the one registered for its slot.
        private string wbs11 { get { return this.whn; } }

        // wbs111: the name the provide piece gives field whr, the one registered for its slot.
        private string wbs111 { get { return this.whr; } }

        // wbs112: the name the provide piece gives field whs, the one registered for its slot.
        private string wbs112 { get { return this.whs; } }

        // wbs113: the name the provide piece gives field wht, the one registered for its slot.
        private string wbs113 { get { return this.wht; } }

        // wbs12: the name the provide piece gives field who, the one registered for its slot.
        private string wbs12 { get { return this.who; } }

        // wbs13: the name the provide piece gives field whp, the one registered for its slot.
        private string wbs13 { get { return this.whp; } }

        // wbs19: the name the provide piece gives field whq, the one registered for its slot.
        private System.Nullable<global::System.DateTime> wbs19 { get { return this.whq; } }

        // wbs2: the name the provide piece gives field whm, the one registered for its slot.
        private string wbs2 { get { return this.whm; } }

        // wbstimerange1: the name the provide piece gives field wjf, the one registered for its slot.
        private string wbstimerange1 { get { return this.wjf; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqj(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.wje, value);
                    return;
                }
            }
            owner.wje = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wqk(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 87 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.wjf);
            }
            return owner.wjf;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wql(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.wjf, value);
                    return;
                }
            }
            owner.wjf = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wqm(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 88 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.wjg);
            }
            return owner.wjg;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqn(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.wjg, value);
                    return;
                }
            }
            owner.wjg = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wqo(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 89 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.wjr);
            }
            return owner.wjr;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqp(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.wjr, value);
                    return;
                }
            }
            owner.wjr = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wqq(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 90 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.wjh);
            }
            return owner.wjh;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqr(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.wjh, value);
                    return;
                }
            }
            owner.wjh = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? wqs(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 91 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.wji);
            }
            return owner.wji;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqt(QPMCREATE owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.wji, value);
                    return;
                }
            }
            owner.wji = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wqu(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 92 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.wfx);
            }
            return owner.wfx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqv(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.wfx, value);
                    return;
                }
            }
            owner.wfx = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wqw(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 93 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.wjj);
            }
            return owner.wjj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqx(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.wjj, value);
                    return;
                }
            }
            owner.wjj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wqy(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 94 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.wjk);
            }
            return owner.wjk;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wqz(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.wjk, value);
                    return;
                }
            }
            owner.wjk = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wra(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 95 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.wjl);
            }
            return owner.wjl;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wrb(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.wjl, value);
                    return;
                }
            }
            owner.wjl = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wrc(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 96 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.wjm);
            }
            return owner.wjm;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wrd(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.wjm, value);
                    return;
                }
            }
            owner.wjm = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wre(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 97 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.wjn);
            }
            return owner.wjn;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wrf(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.wjn, value);
                    return;
                }
            }
            owner.wjn = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? wrg(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 98 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetNullableField<decimal>(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.wjo);
            }
            return owner.wjo;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wrh(QPMCREATE owner, decimal? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.wjo, value);
                    return;
                }
            }
            owner.wjo = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wri(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 99 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.wjp);
            }
            return owner.wjp;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wrj(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.wjp, value);
                    return;
                }
            }
            owner.wjp = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wrk(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, 100 + OpenAccessEnhancedInheritedFieldCount))
                    return sm.GetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.wjq);
            }
            return owner.wjq;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wrl(QPMCREATE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.wjq, value);
                    return;
                }
            }
            owner.wjq = value;
        }
    }
}
