using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess;
using BrateRex.Qx.PM.SynEAM.Domain.BRIROVO;
using System.Linq.Expressions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using BrateRex.Qx.PM.SynEAM.Domain;
using BrateRex.Qx.ORM.OpenAccess.Domain;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    /// <summary>
    /// The persistent fields and accessors of BRIROVO_PM_PRO_TECH that its other pieces use and none declares.
    /// </summary>
    public partial class BRIROVO_PM_PRO_TECH
    {
        // The field of slot jbz, which the provide piece names achscores.
        private System.Nullable<double> achscores { get { return this.jbz; } }

        // The field of slot jcc, which the provide piece names adjustmets.
        private System.Nullable<int> adjustmets { get { return this.jcc; } }

        // The field of slot jcb, which the provide piece names applyscore.
        private System.Nullable<double> applyscore { get { return this.jcb; } }

        // The field of slot jch, which the provide piece names applytime.
        private System.Nullable<global::System.DateTime> applytime { get { return this.jch; } }

        // The field of slot izv, which the provide piece names approvalcomp.
        private string approvalcomp { get { return this.izv; } }

        // The field of slot jaq, which the provide piece names approvaldays.
        private System.Nullable<int> approvaldays { get { return this.jaq; } }

        // The field of slot iyg, which the provide piece names approvalstate.
        private string approvalstate { get { return this.iyg; } }

        // The field of slot jah, which the provide piece names approvalstatus.
        private string approvalstatus { get { return this.jah; } }

        // The field of slot jau, which the provide piece names approvereuid.
        private string approvereuid { get { return this.jau; } }

        // The field of slot iyu, which the provide piece names asecuritystd.
        private string asecuritystd { get { return this.iyu; } }

        // The field of slot jcd, which the provide piece names asksumcomp.
        private string asksumcomp { get { return this.jcd; } }

        // The field of slot iym, which the provide piece names assemblyscores.
        private System.Nullable<double> assemblyscores { get { return this.iym; } }

        // The field of slot iyx, which the provide piece names assemblyunit.
        private string assemblyunit { get { return this.iyx; } }

        // The field of slot iys, which the provide piece names attr01.
        private string attr01 { get { return this.iys; } }

        // The field of slot jbd, which the provide piece names attr02.
        private string attr02 { get { return this.jbd; } }

        // The field of slot jbc, which the provide piece names attr03.
        private System.Nullable<global::System.DateTime> attr03 { get { return this.jbc; } }

        // The field of slot jca, which the provide piece names attr04.
        private string attr04 { get { return this.jca; } }

        // The field of slot jbb, which the provide piece names attr05.
        private string attr05 { get { return this.jbb; } }

        // The field of slot jbo, which the provide piece names attr06.
        private System.Nullable<double> attr06 { get { return this.jbo; } }

        // The field of slot jbu, which the provide piece names attr07.
        private System.Nullable<double> attr07 { get { return this.jbu; } }

        // The field of slot iya, which the provide piece names attr08.
        private System.Nullable<double> attr08 { get { return this.iya; } }

        // The field of slot ixw, which the provide piece names attr09.
        private System.Nullable<double> attr09 { get { return this.ixw; } }

        // The field of slot jab, which the provide piece names attr10.
        private string attr10 { get { return this.jab; } }

        // The field of slot iyl, which the provide piece names balancecosts.
        private System.Nullable<double> balancecosts { get { return this.iyl; } }

        // The field of slot izs, which the provide piece names batchtype.
        private string batchtype { get { return this.izs; } }

        // The field of slot iyf, which the provide piece names centereuid.
        private string centereuid { get { return this.iyf; } }

        // The field of slot izd, which the provide piece names collaborationrule.
        private string collaborationrule { get { return this.izd; } }

        // The field of slot jbt, which the provide piece names collabscore.
        private string collabscore { get { return this.jbt; } }

        // The field of slot iyd, which the provide piece names collaeuid.
        private string collaeuid { get { return this.iyd; } }

        // The field of slot jbe, which the provide piece names competencesse.
        private string competencesse { get { return this.jbe; } }

        // The field of slot iyh, which the provide piece names complettime.
        private string complettime { get { return this.iyh; } }

        // The field of slot izk, which the provide piece names contractno.
        private string contractno { get { return this.izk; } }

        // The field of slot izx, which the provide piece names contribcomp.
        private string contribcomp { get { return this.izx; } }

        // The field of slot jam, which the provide piece names contribitem.
        private string contribitem { get { return this.jam; } }

        // The field of slot ixv, which the provide piece names contributorscore.
        private System.Nullable<double> contributorscore { get { return this.ixv; } }

        // The field of slot jbj, which the provide piece names cooperationcomp.
        private string cooperationcomp { get { return this.jbj; } }

        // The field of slot iyb, which the provide piece names cycleimproperate.
        private System.Nullable<double> cycleimproperate { get { return this.iyb; } }

        // The field of slot jbw, which the provide piece names cz.
        private string cz { get { return this.jbw; } }

        // The field of slot jat, which the provide piece names dbid.
        private string dbid { get { return this.jat; } }

        // The field of slot jbk, which the provide piece names deletetime.
        private System.Nullable<global::System.DateTime> deletetime { get { return this.jbk; } }

        // The field of slot jbs, which the provide piece names deptmembers.
        private string deptmembers { get { return this.jbs; } }

        // The field of slot ixz, which the provide piece names detect.
        private System.Nullable<double> detect { get { return this.ixz; } }

        // The field of slot ixx, which the provide piece names digyhlter.
        private System.Nullable<double> digyhlter { get { return this.ixx; } }

        // The field of slot jai, which the provide piece names disuseflag.
        private string disuseflag { get { return this.jai; } }

        // The field of slot jbl, which the provide piece names enttime.
        private System.Nullable<global::System.DateTime> enttime { get { return this.jbl; } }

        // The field of slot iyo, which the provide piece names envspecode.
        private System.Nullable<double> envspecode { get { return this.iyo; } }

        // The field of slot izi, which the provide piece names evalsugst.
        private string evalsugst { get { return this.izi; } }

        // The field of slot izf, which the provide piece names evldate.
        private System.Nullable<global::System.DateTime> evldate { get { return this.izf; } }

        // The field of slot izu, which the provide piece names evlscoresign.
        private string evlscoresign { get { return this.izu; } }

        // The field of slot iyy, which the provide piece names evlsugstdate.
        private System.Nullable<global::System.DateTime> evlsugstdate { get { return this.iyy; } }

        // The field of slot izw, which the provide piece names evlsugstsign.
        private string evlsugstsign { get { return this.izw; } }

        // The field of slot izg, which the provide piece names examcomp.
        private string examcomp { get { return this.izg; } }

        // The field of slot jbm, which the provide piece names executeeuid.
        private string executeeuid { get { return this.jbm; } }

        // The field of slot jbi, which the provide piece names fasttrack.
        private System.Nullable<int> fasttrack { get { return this.jbi; } }

        // The field of slot ixu, which the provide piece names frqlyscore.
        private string frqlyscore { get { return this.ixu; } }

        // The field of slot iyt, which the provide piece names gjyhxx.
        private System.Nullable<double> gjyhxx { get { return this.iyt; } }

        // The field of slot izl, which the provide piece names guaranteebudget.
        private string guaranteebudget { get { return this.izl; } }

        // The field of slot jag, which the provide piece names initemtitle.
        private string initemtitle { get { return this.jag; } }

        // The field of slot jbn, which the provide piece names integrateeuid.
        private string integrateeuid { get { return this.jbn; } }

        // The field of slot jac, which the provide piece names interfcomp.
        private string interfcomp { get { return this.jac; } }

        // The field of slot jbv, which the provide piece names iscd.
        private System.Nullable<double> iscd { get { return this.jbv; } }

        // The field of slot ixy, which the provide piece names jyzyg.
        private string jyzyg { get { return this.ixy; } }

        // The field of slot jad, which the provide piece names keid.
        private string keid { get { return this.jad; } }

        // The field of slot jar, which the provide piece names keidname.
        private string keidname { get { return this.jar; } }

        // The field of slot jbf, which the provide piece names kpiscores.
        private System.Nullable<double> kpiscores { get { return this.jbf; } }

        // The field of slot iyq, which the provide piece names lowerlimit.
        private string lowerlimit { get { return this.iyq; } }

        // The field of slot jae, which the provide piece names memberoption.
        private string memberoption { get { return this.jae; } }

        // The field of slot jbq, which the provide piece names mgtlevel.
        private System.Nullable<int> mgtlevel { get { return this.jbq; } }

        // The field of slot jbh, which the provide piece names num.
        private System.Nullable<int> num { get { return this.jbh; } }

        // The field of slot jcf, which the provide piece names operatedatetime.
        private System.Nullable<global::System.DateTime> operatedatetime { get { return this.jcf; } }

        // The field of slot jcg, which the provide piece names operation.
        private string operation { get { return this.jcg; } }

        // The field of slot jba, which the provide piece names operationcomp.
        private string operationcomp { get { return this.jba; } }

        // The field of slot izy, which the provide piece names opinion.
        private string opinion { get { return this.izy; } }

        // The field of slot iyp, which the provide piece names ordercosts.
        private System.Nullable<double> ordercosts { get { return this.iyp; } }

        // The field of slot izp, which the provide piece names orderscore.
        private string orderscore { get { return this.izp; } }

        // The field of slot izt, which the provide piece names organization.
        private string organization { get { return this.izt; } }

        // The field of slot jak, which the provide piece names othercomp.
        private string othercomp { get { return this.jak; } }

        // The field of slot iyv, which the provide piece names otherrule.
        private string otherrule { get { return this.iyv; } }

        // The field of slot iye, which the provide piece names pdcacomp.
        private string pdcacomp { get { return this.iye; } }

        // The field of slot jce, which the provide piece names person.
        private string person { get { return this.jce; } }

        // The field of slot izq, which the provide piece names planincomp.
        private string planincomp { get { return this.izq; } }

        // The field of slot iyr, which the provide piece names prepcomp.
        private string prepcomp { get { return this.iyr; } }

        // The field of slot ixs, which the provide piece names productcosts.
        private System.Nullable<double> productcosts { get { return this.ixs; } }

        // The field of slot jan, which the provide piece names productefficscores.
        private System.Nullable<double> productefficscores { get { return this.jan; } }

        // The field of slot iyk, which the provide piece names productorder.
        private System.Nullable<double> productorder { get { return this.iyk; } }

        // The field of slot izn, which the provide piece names productpc.
        private string productpc { get { return this.izn; } }

        // The field of slot jaf, which the provide piece names productunit.
        private string productunit { get { return this.jaf; } }

        // The field of slot jaw, which the provide piece names receiveunit.
        private string receiveunit { get { return this.jaw; } }

        // The field of slot izh, which the provide piece names regappdate.
        private System.Nullable<global::System.DateTime> regappdate { get { return this.izh; } }

        // The field of slot jas, which the provide piece names relationdeptnum.
        private System.Nullable<int> relationdeptnum { get { return this.jas; } }

        // The field of slot ize, which the provide piece names releasedcomp.
        private string releasedcomp { get { return this.ize; } }

        // The field of slot iyw, which the provide piece names remarknote.
        private string remarknote { get { return this.iyw; } }

        // The field of slot izo, which the provide piece names reportattr.
        private string reportattr { get { return this.izo; } }

        // The field of slot jap, which the provide piece names reportmode.
        private string reportmode { get { return this.jap; } }

        // The field of slot izr, which the provide piece names reportrange.
        private string reportrange { get { return this.izr; } }

        // The field of slot jaj, which the provide piece names reportremark.
        private string reportremark { get { return this.jaj; } }

        // The field of slot izm, which the provide piece names reportstage.
        private string reportstage { get { return this.izm; } }

        // The field of slot jax, which the provide piece names reporttimelimit.
        private System.Nullable<int> reporttimelimit { get { return this.jax; } }

        // The field of slot jbr, which the provide piece names reporttype.
        private string reporttype { get { return this.jbr; } }

        // The field of slot jav, which the provide piece names rulecomp.
        private string rulecomp { get { return this.jav; } }

        // The field of slot iyi, which the provide piece names safecomp.
        private string safecomp { get { return this.iyi; } }

        // The field of slot jbp, which the provide piece names scse.
        private System.Nullable<double> scse { get { return this.jbp; } }

        // The field of slot iyj, which the provide piece names servicecosts.
        private System.Nullable<double> servicecosts { get { return this.iyj; } }

        // The field of slot izb, which the provide piece names serviceplancomp.
        private string serviceplancomp { get { return this.izb; } }

        // The field of slot izc, which the provide piece names shareothers.
        private string shareothers { get { return this.izc; } }

        // The field of slot jby, which the provide piece names sign_des.
        private string sign_des { get { return this.jby; } }

        // The field of slot jay, which the provide piece names staffgrade.
        private System.Nullable<int> staffgrade { get { return this.jay; } }

        // The field of slot iza, which the provide piece names staffrequire.
        private string staffrequire { get { return this.iza; } }

        // The field of slot ixt, which the provide piece names stamptype.
        private string stamptype { get { return this.ixt; } }

        // The field of slot izj, which the provide piece names standardizecomp.
        private string standardizecomp { get { return this.izj; } }

        // The field of slot izz, which the provide piece names sumscore.
        private System.Nullable<double> sumscore { get { return this.izz; } }

        // The field of slot jao, which the provide piece names sysid.
        private string sysid { get { return this.jao; } }

        // The field of slot jal, which the provide piece names teamwork.
        private string teamwork { get { return this.jal; } }

        // The field of slot jaz, which the provide piece names tempwork.
        private string tempwork { get { return this.jaz; } }

        // The field of slot jaa, which the provide piece names tempworkid.
        private string tempworkid { get { return this.jaa; } }

        // The field of slot iyn, which the provide piece names traincosts.
        private System.Nullable<double> traincosts { get { return this.iyn; } }

        // The field of slot jbg, which the provide piece names updatetime.
        private System.Nullable<global::System.DateTime> updatetime { get { return this.jbg; } }

        // The field of slot iyz, which the provide piece names wagesoucrce.
        private string wagesoucrce { get { return this.iyz; } }

        // The field of slot jbx, which the provide piece names workingendscore.
        private string workingendscore { get { return this.jbx; } }

        // The field of slot iyc, which the provide piece names ywgl.
        private string ywgl { get { return this.iyc; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.memberoption = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.keid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.productunit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.frqlyscore = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.workingendscore = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.evldate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.planincomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.reportremark = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.initemtitle = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.evlscoresign = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.evlsugstsign = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.evlsugstdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 12:
                    this.evalsugst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.prepcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.approvalcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.releasedcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.lowerlimit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.contribcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.interfcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.othercomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.teamwork = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.contribitem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.opinion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.disuseflag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.cz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.approvalstate = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.applytime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 27:
                    this.operation = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.operatedatetime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 29:
                    this.person = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.sumscore = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 31:
                    this.collabscore = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.kpiscores = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 33:
                    this.applyscore = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 34:
                    this.achscores = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 35:
                    this.productefficscores = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 36:
                    this.detect = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 37:
                    this.ywgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.gjyhxx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 39:
                    this.contributorscore = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 40:
                    this.jyzyg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.productcosts = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 42:
                    this.scse = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 43:
                    this.iscd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 44:
                    this.cycleimproperate = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 45:
                    this.digyhlter = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 46:
                    this.sysid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.keidname = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.stamptype = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    this.sign_des = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.attr01 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    this.attr02 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.attr03 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 53:
                    this.attr04 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.attr05 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.attr06 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 56:
                    this.attr07 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 57:
                    this.attr08 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 58:
                    this.attr09 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 59:
                    this.attr10 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.enttime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 61:
                    this.updatetime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 62:
                    this.deletetime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 63:
                    this.productorder = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 64:
                    this.contractno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.reportmode = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    this.reporttimelimit = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 67:
                    this.approvereuid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this.centereuid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this.collaeuid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    this.executeeuid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this.integrateeuid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.dbid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    this.assemblyscores = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 74:
                    this.deptmembers = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    this.approvaldays = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 76:
                    this.ordercosts = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 77:
                    this.asecuritystd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this.envspecode = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 79:
                    this.otherrule = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.remarknote = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.num = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 82:
                    this.assemblyunit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this.reporttype = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 84:
                    this.mgtlevel = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 85:
                    this.organization = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 86:
                    this.staffgrade = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 87:
                    this.competencesse = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 88:
                    this.traincosts = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 89:
                    this.shareothers = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 90:
                    this.staffrequire = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 91:
                    this.collaborationrule = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this.standardizecomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this.serviceplancomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this.wagesoucrce = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this.regappdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 96:
                    this.examcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 97:
                    this.servicecosts = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 98:
                    this.tempworkid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 99:
                    this.safecomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 100:
                    this.cooperationcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 101:
                    this.receiveunit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 102:
                    this.balancecosts = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 103:
                    this.complettime = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 104:
                    this.rulecomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 105:
                    this.tempwork = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 106:
                    this.pdcacomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 107:
                    this.operationcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 108:
                    this.relationdeptnum = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 109:
                    this.guaranteebudget = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 110:
                    this.asksumcomp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 111:
                    this.orderscore = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 112:
                    this.adjustmets = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 113:
                    this.productpc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 114:
                    this.reportattr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 115:
                    this.reportstage = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 116:
                    this.reportrange = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 117:
                    this.batchtype = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 118:
                    this.fasttrack = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 119:
                    this.approvalstatus = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" + fieldNumber + ")");
            }
        }
    }
}
