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
        // achscores: the name the provide piece gives field jbz, the one registered for its slot.
        private System.Nullable<double> achscores { get { return this.jbz; } }

        // adjustmets: the name the provide piece gives field jcc, the one registered for its slot.
        private System.Nullable<int> adjustmets { get { return this.jcc; } }

        // applyscore: the name the provide piece gives field jcb, the one registered for its slot.
        private System.Nullable<double> applyscore { get { return this.jcb; } }

        // applytime: the name the provide piece gives field jch, the one registered for its slot.
        private System.Nullable<global::System.DateTime> applytime { get { return this.jch; } }

        // approvalcomp: the name the provide piece gives field izv, the one registered for its slot.
        private string approvalcomp { get { return this.izv; } }

        // approvaldays: the name the provide piece gives field jaq, the one registered for its slot.
        private System.Nullable<int> approvaldays { get { return this.jaq; } }

        // approvalstate: the name the provide piece gives field iyg, the one registered for its slot.
        private string approvalstate { get { return this.iyg; } }

        // approvalstatus: the name the provide piece gives field jah, the one registered for its slot.
        private string approvalstatus { get { return this.jah; } }

        // approvereuid: the name the provide piece gives field jau, the one registered for its slot.
        private string approvereuid { get { return this.jau; } }

        // asecuritystd: the name the provide piece gives field iyu, the one registered for its slot.
        private string asecuritystd { get { return this.iyu; } }

        // asksumcomp: the name the provide piece gives field jcd, the one registered for its slot.
        private string asksumcomp { get { return this.jcd; } }

        // assemblyscores: the name the provide piece gives field iym, the one registered for its slot.
        private System.Nullable<double> assemblyscores { get { return this.iym; } }

        // assemblyunit: the name the provide piece gives field iyx, the one registered for its slot.
        private string assemblyunit { get { return this.iyx; } }

        // attr01: the name the provide piece gives field iys, the one registered for its slot.
        private string attr01 { get { return this.iys; } }

        // attr02: the name the provide piece gives field jbd, the one registered for its slot.
        private string attr02 { get { return this.jbd; } }

        // attr03: the name the provide piece gives field jbc, the one registered for its slot.
        private System.Nullable<global::System.DateTime> attr03 { get { return this.jbc; } }

        // attr04: the name the provide piece gives field jca, the one registered for its slot.
        private string attr04 { get { return this.jca; } }

        // attr05: the name the provide piece gives field jbb, the one registered for its slot.
        private string attr05 { get { return this.jbb; } }

        // attr06: the name the provide piece gives field jbo, the one registered for its slot.
        private System.Nullable<double> attr06 { get { return this.jbo; } }

        // attr07: the name the provide piece gives field jbu, the one registered for its slot.
        private System.Nullable<double> attr07 { get { return this.jbu; } }

        // attr08: the name the provide piece gives field iya, the one registered for its slot.
        private System.Nullable<double> attr08 { get { return this.iya; } }

        // attr09: the name the provide piece gives field ixw, the one registered for its slot.
        private System.Nullable<double> attr09 { get { return this.ixw; } }

        // attr10: the name the provide piece gives field jab, the one registered for its slot.
        private string attr10 { get { return this.jab; } }

        // balancecosts: the name the provide piece gives field iyl, the one registered for its slot.
        private System.Nullable<double> balancecosts { get { return this.iyl; } }

        // batchtype: the name the provide piece gives field izs, the one registered for its slot.
        private string batchtype { get { return this.izs; } }

        // centereuid: the name the provide piece gives field iyf, the one registered for its slot.
        private string centereuid { get { return this.iyf; } }

        // collaborationrule: the name the provide piece gives field izd, the one registered for its slot.
        private string collaborationrule { get { return this.izd; } }

        // collabscore: the name the provide piece gives field jbt, the one registered for its slot.
        private string collabscore { get { return this.jbt; } }

        // collaeuid: the name the provide piece gives field iyd, the one registered for its slot.
        private string collaeuid { get { return this.iyd; } }

        // competencesse: the name the provide piece gives field jbe, the one registered for its slot.
        private string competencesse { get { return this.jbe; } }

        // complettime: the name the provide piece gives field iyh, the one registered for its slot.
        private string complettime { get { return this.iyh; } }

        // contractno: the name the provide piece gives field izk, the one registered for its slot.
        private string contractno { get { return this.izk; } }

        // contribcomp: the name the provide piece gives field izx, the one registered for its slot.
        private string contribcomp { get { return this.izx; } }

        // contribitem: the name the provide piece gives field jam, the one registered for its slot.
        private string contribitem { get { return this.jam; } }

        // contributorscore: the name the provide piece gives field ixv, the one registered for its slot.
        private System.Nullable<double> contributorscore { get { return this.ixv; } }

        // cooperationcomp: the name the provide piece gives field jbj, the one registered for its slot.
        private string cooperationcomp { get { return this.jbj; } }

        // cycleimproperate: the name the provide piece gives field iyb, the one registered for its slot.
        private System.Nullable<double> cycleimproperate { get { return this.iyb; } }

        // cz: the name the provide piece gives field jbw, the one registered for its slot.
        private string cz { get { return this.jbw; } }

        // dbid: the name the provide piece gives field jat, the one registered for its slot.
        private string dbid { get { return this.jat; } }

        // deletetime: the name the provide piece gives field jbk, the one registered for its slot.
        private System.Nullable<global::System.DateTime> deletetime { get { return this.jbk; } }

        // deptmembers: the name the provide piece gives field jbs, the one registered for its slot.
        private string deptmembers { get { return this.jbs; } }

        // detect: the name the provide piece gives field ixz, the one registered for its slot.
        private System.Nullable<double> detect { get { return this.ixz; } }

        // digyhlter: the name the provide piece gives field ixx, the one registered for its slot.
        private System.Nullable<double> digyhlter { get { return this.ixx; } }

        // disuseflag: the name the provide piece gives field jai, the one registered for its slot.
        private string disuseflag { get { return this.jai; } }

        // enttime: the name the provide piece gives field jbl, the one registered for its slot.
        private System.Nullable<global::System.DateTime> enttime { get { return this.jbl; } }

        // envspecode: the name the provide piece gives field iyo, the one registered for its slot.
        private System.Nullable<double> envspecode { get { return this.iyo; } }

        // evalsugst: the name the provide piece gives field izi, the one registered for its slot.
        private string evalsugst { get { return this.izi; } }

        // evldate: the name the provide piece gives field izf, the one registered for its slot.
        private System.Nullable<global::System.DateTime> evldate { get { return this.izf; } }

        // evlscoresign: the name the provide piece gives field izu, the one registered for its slot.
        private string evlscoresign { get { return this.izu; } }

        // evlsugstdate: the name the provide piece gives field iyy, the one registered for its slot.
        private System.Nullable<global::System.DateTime> evlsugstdate { get { return this.iyy; } }

        // evlsugstsign: the name the provide piece gives field izw, the one registered for its slot.
        private string evlsugstsign { get { return this.izw; } }

        // examcomp: the name the provide piece gives field izg, the one registered for its slot.
        private string examcomp { get { return this.izg; } }

        // executeeuid: the name the provide piece gives field jbm, the one registered for its slot.
        private string executeeuid { get { return this.jbm; } }

        // fasttrack: the name the provide piece gives field jbi, the one registered for its slot.
        private System.Nullable<int> fasttrack { get { return this.jbi; } }

        // frqlyscore: the name the provide piece gives field ixu, the one registered for its slot.
        private string frqlyscore { get { return this.ixu; } }

        // gjyhxx: the name the provide piece gives field iyt, the one registered for its slot.
        private System.Nullable<double> gjyhxx { get { return this.iyt; } }

        // guaranteebudget: the name the provide piece gives field izl, the one registered for its slot.
        private string guaranteebudget { get { return this.izl; } }

        // initemtitle: the name the provide piece gives field jag, the one registered for its slot.
        private string initemtitle { get { return this.jag; } }

        // integrateeuid: the name the provide piece gives field jbn, the one registered for its slot.
        private string integrateeuid { get { return this.jbn; } }

        // interfcomp: the name the provide piece gives field jac, the one registered for its slot.
        private string interfcomp { get { return this.jac; } }

        // iscd: the name the provide piece gives field jbv, the one registered for its slot.
        private System.Nullable<double> iscd { get { return this.jbv; } }

        // jyzyg: the name the provide piece gives field ixy, the one registered for its slot.
        private string jyzyg { get { return this.ixy; } }

        // keid: the name the provide piece gives field jad, the one registered for its slot.
        private string keid { get { return this.jad; } }

        // keidname: the name the provide piece gives field jar, the one registered for its slot.
        private string keidname { get { return this.jar; } }

        // kpiscores: the name the provide piece gives field jbf, the one registered for its slot.
        private System.Nullable<double> kpiscores { get { return this.jbf; } }

        // lowerlimit: the name the provide piece gives field iyq, the one registered for its slot.
        private string lowerlimit { get { return this.iyq; } }

        // memberoption: the name the provide piece gives field jae, the one registered for its slot.
        private string memberoption { get { return this.jae; } }

        // mgtlevel: the name the provide piece gives field jbq, the one registered for its slot.
        private System.Nullable<int> mgtlevel { get { return this.jbq; } }

        // num: the name the provide piece gives field jbh, the one registered for its slot.
        private System.Nullable<int> num { get { return this.jbh; } }

        // operatedatetime: the name the provide piece gives field jcf, the one registered for its slot.
        private System.Nullable<global::System.DateTime> operatedatetime { get { return this.jcf; } }

        // operation: the name the provide piece gives field jcg, the one registered for its slot.
        private string operation { get { return this.jcg; } }

        // operationcomp: the name the provide piece gives field jba, the one registered for its slot.
        private string operationcomp { get { return this.jba; } }

        // opinion: the name the provide piece gives field izy, the one registered for its slot.
        private string opinion { get { return this.izy; } }

        // ordercosts: the name the provide piece gives field iyp, the one registered for its slot.
        private System.Nullable<double> ordercosts { get { return this.iyp; } }

        // orderscore: the name the provide piece gives field izp, the one registered for its slot.
        private string orderscore { get { return this.izp; } }

        // organization: the name the provide piece gives field izt, the one registered for its slot.
        private string organization { get { return this.izt; } }

        // othercomp: the name the provide piece gives field jak, the one registered for its slot.
        private string othercomp { get { return this.jak; } }

        // otherrule: the name the provide piece gives field iyv, the one registered for its slot.
        private string otherrule { get { return this.iyv; } }

        // pdcacomp: the name the provide piece gives field iye, the one registered for its slot.
        private string pdcacomp { get { return this.iye; } }

        // person: the name the provide piece gives field jce, the one registered for its slot.
        private string person { get { return this.jce; } }

        // planincomp: the name the provide piece gives field izq, the one registered for its slot.
        private string planincomp { get { return this.izq; } }

        // prepcomp: the name the provide piece gives field iyr, the one registered for its slot.
        private string prepcomp { get { return this.iyr; } }

        // productcosts: the name the provide piece gives field ixs, the one registered for its slot.
        private System.Nullable<double> productcosts { get { return this.ixs; } }

        // productefficscores: the name the provide piece gives field jan, the one registered for its slot.
        private System.Nullable<double> productefficscores { get { return this.jan; } }

        // productorder: the name the provide piece gives field iyk, the one registered for its slot.
        private System.Nullable<double> productorder { get { return this.iyk; } }

        // productpc: the name the provide piece gives field izn, the one registered for its slot.
        private string productpc { get { return this.izn; } }

        // productunit: the name the provide piece gives field jaf, the one registered for its slot.
        private string productunit { get { return this.jaf; } }

        // receiveunit: the name the provide piece gives field jaw, the one registered for its slot.
        private string receiveunit { get { return this.jaw; } }

        // regappdate: the name the provide piece gives field izh, the one registered for its slot.
        private System.Nullable<global::System.DateTime> regappdate { get { return this.izh; } }

        // relationdeptnum: the name the provide piece gives field jas, the one registered for its slot.
        private System.Nullable<int> relationdeptnum { get { return this.jas; } }

        // releasedcomp: the name the provide piece gives field ize, the one registered for its slot.
        private string releasedcomp { get { return this.ize; } }

        // remarknote: the name the provide piece gives field iyw, the one registered for its slot.
        private string remarknote { get { return this.iyw; } }

        // reportattr: the name the provide piece gives field izo, the one registered for its slot.
        private string reportattr { get { return this.izo; } }

        // reportmode: the name the provide piece gives field jap, the one registered for its slot.
        private string reportmode { get { return this.jap; } }

        // reportrange: the name the provide piece gives field izr, the one registered for its slot.
        private string reportrange { get { return this.izr; } }

        // reportremark: the name the provide piece gives field jaj, the one registered for its slot.
        private string reportremark { get { return this.jaj; } }

        // reportstage: the name the provide piece gives field izm, the one registered for its slot.
        private string reportstage { get { return this.izm; } }

        // reporttimelimit: the name the provide piece gives field jax, the one registered for its slot.
        private System.Nullable<int> reporttimelimit { get { return this.jax; } }

        // reporttype: the name the provide piece gives field jbr, the one registered for its slot.
        private string reporttype { get { return this.jbr; } }

        // rulecomp: the name the provide piece gives field jav, the one registered for its slot.
        private string rulecomp { get { return this.jav; } }

        // safecomp: the name the provide piece gives field iyi, the one registered for its slot.
        private string safecomp { get { return this.iyi; } }

        // scse: the name the provide piece gives field jbp, the one registered for its slot.
        private System.Nullable<double> scse { get { return this.jbp; } }

        // servicecosts: the name the provide piece gives field iyj, the one registered for its slot.
        private System.Nullable<double> servicecosts { get { return this.iyj; } }

        // serviceplancomp: the name the provide piece gives field izb, the one registered for its slot.
        private string serviceplancomp { get { return this.izb; } }

        // shareothers: the name the provide piece gives field izc, the one registered for its slot.
        private string shareothers { get { return this.izc; } }

        // sign_des: the name the provide piece gives field jby, the one registered for its slot.
        private string sign_des { get { return this.jby; } }

        // staffgrade: the name the provide piece gives field jay, the one registered for its slot.
        private System.Nullable<int> staffgrade { get { return this.jay; } }

        // staffrequire: the name the provide piece gives field iza, the one registered for its slot.
        private string staffrequire { get { return this.iza; } }

        // stamptype: the name the provide piece gives field ixt, the one registered for its slot.
        private string stamptype { get { return this.ixt; } }

        // standardizecomp: the name the provide piece gives field izj, the one registered for its slot.
        private string standardizecomp { get { return this.izj; } }

        // sumscore: the name the provide piece gives field izz, the one registered for its slot.
        private System.Nullable<double> sumscore { get { return this.izz; } }

        // sysid: the name the provide piece gives field jao, the one registered for its slot.
        private string sysid { get { return this.jao; } }

        // teamwork: the name the provide piece gives field jal, the one registered for its slot.
        private string teamwork { get { return this.jal; } }

        // tempwork: the name the provide piece gives field jaz, the one registered for its slot.
        private string tempwork { get { return this.jaz; } }

        // tempworkid: the name the provide piece gives field jaa, the one registered for its slot.
        private string tempworkid { get { return this.jaa; } }

        // traincosts: the name the provide piece gives field iyn, the one registered for its slot.
        private System.Nullable<double> traincosts { get { return this.iyn; } }

        // updatetime: the name the provide piece gives field jbg, the one registered for its slot.
        private System.Nullable<global::System.DateTime> updatetime { get { return this.jbg; } }

        // wagesoucrce: the name the provide piece gives field iyz, the one registered for its slot.
        private string wagesoucrce { get { return this.iyz; } }

        // workingendscore: the name the provide piece gives field jbx, the one registered for its slot.
        private string workingendscore { get { return this.jbx; } }

        // ywgl: the name the provide piece gives field iyc, the one registered for its slot.
        private string ywgl { get { return this.iyc; } }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.jae = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.jad = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.jaf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.ixu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.jbx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.izf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 6:
                    this.izq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.jaj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.jag = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.izu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.izw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.iyy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 12:
                    this.izi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this.iyr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this.izv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.ize = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.iyq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 17:
                    this.izx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.jac = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.jak = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.jal = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    this.jam = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this.izy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.jai = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.jbw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.iyg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this.jch = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 27:
                    this.jcg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.jcf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 29:
                    this.jce = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this.izz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 31:
                    this.jbt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 32:
                    this.jbf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 33:
                    this.jcb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 34:
                    this.jbz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 35:
                    this.jan = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 36:
                    this.ixz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 37:
                    this.iyc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.iyt = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 39:
                    this.ixv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 40:
                    this.ixy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.ixs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 42:
                    this.jbp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 43:
                    this.jbv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 44:
                    this.iyb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 45:
                    this.ixx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 46:
                    this.jao = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.jar = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 48:
                    this.ixt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 49:
                    this.jby = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 50:
                    this.iys = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 51:
                    this.jbd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.jbc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 53:
                    this.jca = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.jbb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.jbo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 56:
                    this.jbu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 57:
                    this.iya = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 58:
                    this.ixw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 59:
                    this.jab = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.jbl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 61:
                    this.jbg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 62:
                    this.jbk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 63:
                    this.iyk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 64:
                    this.izk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.jap = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    this.jax = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 67:
                    this.jau = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this.iyf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this.iyd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    this.jbm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this.jbn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.jat = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    this.iym = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 74:
                    this.jbs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    this.jaq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 76:
                    this.iyp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 77:
                    this.iyu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this.iyo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 79:
                    this.iyv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.iyw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.jbh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 82:
                    this.iyx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 83:
                    this.jbr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 84:
                    this.jbq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 85:
                    this.izt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 86:
                    this.jay = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 87:
                    this.jbe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 88:
                    this.iyn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 89:
                    this.izc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 90:
                    this.iza = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 91:
                    this.izd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this.izj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this.izb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this.iyz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this.izh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 96:
                    this.izg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 97:
                    this.iyj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 98:
                    this.jaa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 99:
                    this.iyi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 100:
                    this.jbj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 101:
                    this.jaw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 102:
                    this.iyl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 103:
                    this.iyh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 104:
                    this.jav = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 105:
                    this.jaz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 106:
                    this.iye = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 107:
                    this.jba = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 108:
                    this.jas = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 109:
                    this.izl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 110:
                    this.jcd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 111:
                    this.izp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 112:
                    this.jcc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 113:
                    this.izn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 114:
                    this.izo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 115:
                    this.izm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 116:
                    this.izr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 117:
                    this.izs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 118:
                    this.jbi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 119:
                    this.jah = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=" + fieldNumber + ")");
            }
        }
    }
}
