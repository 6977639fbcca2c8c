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
        // The field of slot wiw, which the provide piece names actuallycost.
        private System.Nullable<decimal> actuallycost { get { return this.wiw; } }

        // The field of slot wif, which the provide piece names advancefeepayday.
        private string advancefeepayday { get { return this.wif; } }

        // The field of slot wgr, which the provide piece names applyreason.
        private string applyreason { get { return this.wgr; } }

        // The field of slot whf, which the provide piece names approvaldateconduct.
        private System.Nullable<global::System.DateTime> approvaldateconduct { get { return this.whf; } }

        // The field of slot wha, which the provide piece names approvaldateinside.
        private System.Nullable<global::System.DateTime> approvaldateinside { get { return this.wha; } }

        // The field of slot wik, which the provide piece names approvaltypecontrac.
        private int approvaltypecontrac { get { return this.wik; } }

        // The field of slot wib, which the provide piece names approvaltypeorde.
        private string approvaltypeorde { get { return this.wib; } }

        // The field of slot whd, which the provide piece names begindateconduct.
        private System.Nullable<global::System.DateTime> begindateconduct { get { return this.whd; } }

        // The field of slot whb, which the provide piece names begindateinside.
        private System.Nullable<global::System.DateTime> begindateinside { get { return this.whb; } }

        // The field of slot whi, which the provide piece names begindatesit.
        private System.Nullable<global::System.DateTime> begindatesit { get { return this.whi; } }

        // The field of slot whz, which the provide piece names billingmechanism.
        private string billingmechanism { get { return this.whz; } }

        // The field of slot wjp, which the provide piece names bonusdescribe.
        private string bonusdescribe { get { return this.wjp; } }

        // The field of slot wgh, which the provide piece names businesstype.
        private string businesstype { get { return this.wgh; } }

        // The field of slot wjm, which the provide piece names cancelreasonexplain.
        private string cancelreasonexplain { get { return this.wjm; } }

        // The field of slot wjj, which the provide piece names changemanagersreaso.
        private string changemanagersreaso { get { return this.wjj; } }

        // The field of slot wjl, which the provide piece names closereasonexplai.
        private string closereasonexplai { get { return this.wjl; } }

        // The field of slot wgb, which the provide piece names compacttype.
        private System.Nullable<decimal> compacttype { get { return this.wgb; } }

        // The field of slot wgc, which the provide piece names compacttypecode.
        private string compacttypecode { get { return this.wgc; } }

        // The field of slot wfy, which the provide piece names contractchangedes.
        private string contractchangedes { get { return this.wfy; } }

        // The field of slot wid, which the provide piece names contractsigningday.
        private System.Nullable<int> contractsigningday { get { return this.wid; } }

        // The field of slot wic, which the provide piece names contracttype.
        private string contracttype { get { return this.wic; } }

        // The field of slot wiz, which the provide piece names costconfirmationdate.
        private System.Nullable<global::System.DateTime> costconfirmationdate { get { return this.wiz; } }

        // The field of slot wgz, which the provide piece names createdate.
        private string createdate { get { return this.wgz; } }

        // The field of slot why, which the provide piece names currency.
        private string currency { get { return this.why; } }

        // The field of slot wgq, which the provide piece names customerid.
        private string customerid { get { return this.wgq; } }

        // The field of slot wgj, which the provide piece names customerkind.
        private string customerkind { get { return this.wgj; } }

        // The field of slot wgm, which the provide piece names customerpm.
        private string customerpm { get { return this.wgm; } }

        // The field of slot wjk, which the provide piece names customerpmreason.
        private string customerpmreason { get { return this.wjk; } }

        // The field of slot wfw, which the provide piece names deliverable.
        private string deliverable { get { return this.wfw; } }

        // The field of slot wgw, which the provide piece names effectivedept.
        private string effectivedept { get { return this.wgw; } }

        // The field of slot wgv, which the provide piece names effectiveman.
        private string effectiveman { get { return this.wgv; } }

        // The field of slot whe, which the provide piece names enddateconduct.
        private System.Nullable<global::System.DateTime> enddateconduct { get { return this.whe; } }

        // The field of slot whc, which the provide piece names enddateinside.
        private System.Nullable<global::System.DateTime> enddateinside { get { return this.whc; } }

        // The field of slot whj, which the provide piece names enddatesit.
        private System.Nullable<global::System.DateTime> enddatesit { get { return this.whj; } }

        // The field of slot wit, which the provide piece names estimatedsales.
        private string estimatedsales { get { return this.wit; } }

        // The field of slot wja, which the provide piece names financialcodes.
        private string financialcodes { get { return this.wja; } }

        // The field of slot wfz, which the provide piece names financingcost.
        private int financingcost { get { return this.wfz; } }

        // The field of slot wih, which the provide piece names financingcostrate.
        private int financingcostrate { get { return this.wih; } }

        // The field of slot wiu, which the provide piece names firsttimerequiretimes.
        private System.Nullable<decimal> firsttimerequiretimes { get { return this.wiu; } }

        // The field of slot wix, which the provide piece names fourdifoptreason.
        private string fourdifoptreason { get { return this.wix; } }

        // The field of slot wie, which the provide piece names ifadvanceinpaydayfirst.
        private System.Nullable<int> ifadvanceinpaydayfirst { get { return this.wie; } }

        // The field of slot wip, which the provide piece names implementcustomerpm.
        private string implementcustomerpm { get { return this.wip; } }

        // The field of slot wio, which the provide piece names implementprojectmana.
        private string implementprojectmana { get { return this.wio; } }

        // The field of slot win, which the provide piece names implementstartdate.
        private System.Nullable<global::System.DateTime> implementstartdate { get { return this.win; } }

        // The field of slot wgo, which the provide piece names industry.
        private string industry { get { return this.wgo; } }

        // The field of slot wig, which the provide piece names iscombinewith.
        private string iscombinewith { get { return this.wig; } }

        // The field of slot wgn, which the provide piece names itspm.
        private string itspm { get { return this.wgn; } }

        // The field of slot wil, which the provide piece names loanmoney.
        private string loanmoney { get { return this.wil; } }

        // The field of slot wgk, which the provide piece names managetype.
        private string managetype { get { return this.wgk; } }

        // The field of slot wje, which the provide piece names opbillingrule.
        private string opbillingrule { get { return this.wje; } }

        // The field of slot wjq, which the provide piece names org.
        private string org { get { return this.wjq; } }

        // The field of slot wjb, which the provide piece names part2approvaluser.
        private string part2approvaluser { get { return this.wjb; } }

        // The field of slot wjc, which the provide piece names part3approvalroles.
        private string part3approvalroles { get { return this.wjc; } }

        // The field of slot wjd, which the provide piece names part3approvaluser.
        private string part3approvaluser { get { return this.wjd; } }

        // The field of slot wjn, which the provide piece names payfeeratedescribe.
        private string payfeeratedescribe { get { return this.wjn; } }

        // The field of slot wia, which the provide piece names paymentrate.
        private string paymentrate { get { return this.wia; } }

        // The field of slot wgu, which the provide piece names plancompletedate.
        private string plancompletedate { get { return this.wgu; } }

        // The field of slot whg, which the provide piece names plancompletedatedesign.
        private System.Nullable<global::System.DateTime> plancompletedatedesign { get { return this.whg; } }

        // The field of slot whh, which the provide piece names plancompletedatedevelop.
        private System.Nullable<global::System.DateTime> plancompletedatedevelop { get { return this.whh; } }

        // The field of slot wiy, which the provide piece names plancostconfirmdate.
        private string plancostconfirmdate { get { return this.wiy; } }

        // The field of slot wgt, which the provide piece names planstartdate.
        private string planstartdate { get { return this.wgt; } }

        // The field of slot whu, which the provide piece names progressalias.
        private string progressalias { get { return this.whu; } }

        // The field of slot wga, which the provide piece names proid.
        private string proid { get { return this.wga; } }

        // The field of slot wfv, which the provide piece names projectisend.
        private int projectisend { get { return this.wfv; } }

        // The field of slot wgg, which the provide piece names projectkind.
        private string projectkind { get { return this.wgg; } }

        // The field of slot wgl, which the provide piece names projectmanager.
        private string projectmanager { get { return this.wgl; } }

        // The field of slot wgd, which the provide piece names projectnumber.
        private string projectnumber { get { return this.wgd; } }

        // The field of slot wge, which the provide piece names projoldcode.
        private string projoldcode { get { return this.wge; } }

        // The field of slot wgf, which the provide piece names projoldname.
        private string projoldname { get { return this.wgf; } }

        // The field of slot wgp, which the provide piece names purpose.
        private string purpose { get { return this.wgp; } }

        // The field of slot whk, which the provide piece names realenddateiso.
        private System.Nullable<global::System.DateTime> realenddateiso { get { return this.whk; } }

        // The field of slot wis, which the provide piece names realisecustomerpm.
        private string realisecustomerpm { get { return this.wis; } }

        // The field of slot wir, which the provide piece names realiseprojectman.
        private string realiseprojectman { get { return this.wir; } }

        // The field of slot wim, which the provide piece names realityenddate.
        private string realityenddate { get { return this.wim; } }

        // The field of slot wiq, which the provide piece names realproenddate.
        private System.Nullable<global::System.DateTime> realproenddate { get { return this.wiq; } }

        // The field of slot wfx, which the provide piece names relieveclaimreashead.
        private string relieveclaimreashead { get { return this.wfx; } }

        // The field of slot wji, which the provide piece names repymanagefee.
        private System.Nullable<decimal> repymanagefee { get { return this.wji; } }

        // The field of slot wjo, which the provide piece names repymanagefeemax.
        private System.Nullable<decimal> repymanagefeemax { get { return this.wjo; } }

        // The field of slot wjh, which the provide piece names repymanagefeerate.
        private string repymanagefeerate { get { return this.wjh; } }

        // The field of slot wiv, which the provide piece names requireenddate.
        private System.Nullable<global::System.DateTime> requireenddate { get { return this.wiv; } }

        // The field of slot wgy, which the provide piece names serialname.
        private string serialname { get { return this.wgy; } }

        // The field of slot wgx, which the provide piece names serialnumber.
        private string serialnumber { get { return this.wgx; } }

        // The field of slot wgi, which the provide piece names serviceline.
        private string serviceline { get { return this.wgi; } }

        // The field of slot wii, which the provide piece names serviceprovisionsta.
        private string serviceprovisionsta { get { return this.wii; } }

        // The field of slot wij, which the provide piece names serviceprovisionstru.
        private int serviceprovisionstru { get { return this.wij; } }

        // The field of slot wgs, which the provide piece names startdate.
        private string startdate { get { return this.wgs; } }

        // The field of slot whv, which the provide piece names submitdateactua.
        private System.Nullable<global::System.DateTime> submitdateactua { get { return this.whv; } }

        // The field of slot wjg, which the provide piece names taskpackagecode.
        private string taskpackagecode { get { return this.wjg; } }

        // The field of slot wjr, which the provide piece names taskpackageresult.
        private string taskpackageresult { get { return this.wjr; } }

        // The field of slot whx, which the provide piece names validationmanage.
        private string validationmanage { get { return this.whx; } }

        // The field of slot whw, which the provide piece names validationoffer.
        private string validationoffer { get { return this.whw; } }

        // The field of slot whl, which the provide piece names wbs1.
        private string wbs1 { get { return this.whl; } }

        // The field of slot whn, which the provide piece names wbs11.
        private string wbs11 { get { return this.whn; } }

        // The field of slot whr, which the provide piece names wbs111.
        private string wbs111 { get { return this.whr; } }

        // The field of slot whs, which the provide piece names wbs112.
        private string wbs112 { get { return this.whs; } }

        // The field of slot wht, which the provide piece names wbs113.
        private string wbs113 { get { return this.wht; } }

        // The field of slot who, which the provide piece names wbs12.
        private string wbs12 { get { return this.who; } }

        // The field of slot whp, which the provide piece names wbs13.
        private string wbs13 { get { return this.whp; } }

        // The field of slot whq, which the provide piece names wbs19.
        private System.Nullable<global::System.DateTime> wbs19 { get { return this.whq; } }

        // The field of slot whm, which the provide piece names wbs2.
        private string wbs2 { get { return this.whm; } }

        // The field of slot wjf, which the provide piece names wbstimerange1.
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
