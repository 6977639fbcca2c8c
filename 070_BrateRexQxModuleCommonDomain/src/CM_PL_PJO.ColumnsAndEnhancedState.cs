namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// There are no comments for BrateRex.Qx.Module.Common.Domain.CM_PL_PJO in the schema.
    /// </summary>
    public partial class CM_PL_PJO : PersistenceCapable
    {
        /// <summary>
        /// There are no comments for PLWKCL in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_CL", IsNullable=true, Length=20)]
        public string PL_WK_CL
        {
            // Every property in this class delegates to a pair of static helpers, passing this.
            // The getter and setter of one column must use helpers that share a field number;
            // pairing them across columns would read one column and write another.
            get
            {
                return fqk(this);
            }
            set
            {
                fql(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKCU in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_CU", IsNullable=true, Length=20)]
        public string PL_WK_CU
        {
            get
            {
                return fqw(this);
            }
            set
            {
                fqx(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SE", IsNullable=true, Length=20)]
        public string PL_WK_SE
        {
            get
            {
                return fvc(this);
            }
            set
            {
                fvd(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSA in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SA", IsNullable=true, Length=20)]
        public string PL_WK_SA
        {
            get
            {
                return fuu(this);
            }
            set
            {
                fuv(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKPE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_PE", IsNullable=true, Length=5)]
        public string PL_WK_PE
        {
            get
            {
                return fua(this);
            }
            set
            {
                fub(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSM in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SM", IsNullable=true, Length=255)]
        public string PL_WK_SM
        {
            get
            {
                return fvg(this);
            }
            set
            {
                fvh(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKFCD in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_FCD", IsNullable=true, Length=80)]
        public string PL_WK_FCD
        {
            get
            {
                return ftg(this);
            }
            set
            {
                fth(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKRW in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_RW", IsNullable=true, Length=10)]
        public string PL_WK_RW
        {
            get
            {
                return fus(this);
            }
            set
            {
                fut(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKRB in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_RB", IsNullable=true, Length=30)]
        public string PL_WK_RB
        {
            get
            {
                return fuk(this);
            }
            set
            {
                ful(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQOR in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_OR", IsNullable=true, Length=40)]
        public string PL_WK_EQ_OR
        {
            get
            {
                return fso(this);
            }
            set
            {
                fsp(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQRO in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_RO", IsNullable=true, Length=20)]
        public string PL_WK_EQ_RO
        {
            get
            {
                return fsq(this);
            }
            set
            {
                fsr(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQSC in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_SC", IsNullable=true, Length=20)]
        public string PL_WK_EQ_SC
        {
            get
            {
                return fss(this);
            }
            set
            {
                fst(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQSE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_SE", IsNullable=true, Length=20)]
        public string PL_WK_EQ_SE
        {
            get
            {
                return fsw(this);
            }
            set
            {
                fsx(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQEE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_EE", IsNullable=true, Length=20)]
        public string PL_WK_EQ_EE
        {
            get
            {
                return fsa(this);
            }
            set
            {
                fsb(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQSRT in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_SRT", IsNullable=true, Length=20)]
        public string PL_WK_EQ_SRT
        {
            get
            {
                return fta(this);
            }
            set
            {
                ftb(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQERT in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_ERT", IsNullable=true, Length=20)]
        public string PL_WK_EQ_ERT
        {
            get
            {
                return fse(this);
            }
            set
            {
                fsf(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQSD in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_SD", IsNullable=true, Length=126)]
        public Nullable<double> PL_WK_EQ_SD
        {
            // This is a nullable double with a length of 126 in the mapping. Null means no value
            // was stored, which is distinct from 0.
            get
            {
                return fsu(this);
            }
            set
            {
                fsv(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQED in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_ED", IsNullable=true, Length=126)]
        public Nullable<double> PL_WK_EQ_ED
        {
            get
            {
                return fry(this);
            }
            set
            {
                frz(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQSO in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_SO", IsNullable=true, Length=126)]
        public Nullable<double> PL_WK_EQ_SO
        {
            get
            {
                return fsy(this);
            }
            set
            {
                fsz(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQEO in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_EO", IsNullable=true, Length=126)]
        public Nullable<double> PL_WK_EQ_EO
        {
            get
            {
                return fsc(this);
            }
            set
            {
                fsd(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKEQLE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_EQ_LE", IsNullable=true, Length=126)]
        public Nullable<double> PL_WK_EQ_LE
        {
            get
            {
                return fsg(this);
            }
            set
            {
                fsh(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKRINO in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_RI_NO", IsNullable=true, Length=20)]
        public string PL_WK_RI_NO
        {
            get
            {
                return fuq(this);
            }
            set
            {
                fur(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKPMNEXTDUE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_PM_NEXTDUE", IsNullable=true)]
        public Nullable<System.DateTime> PL_WK_PM_NEXTDUE
        {
            // This is a nullable date. Null is kept as-is and is not replaced with a default date.
            get
            {
                return fue(this);
            }
            set
            {
                fuf(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF1 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF1", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF1
        {
            get
            {
                return fza(this);
            }
            set
            {
                fzb(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF2 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF2", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF2
        {
            get
            {
                return fzc(this);
            }
            set
            {
                fzd(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF3 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF3", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF3
        {
            get
            {
                return fze(this);
            }
            set
            {
                fzf(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF4 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF4", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF4
        {
            get
            {
                return fzg(this);
            }
            set
            {
                fzh(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF5 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF5", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF5
        {
            get
            {
                return fzi(this);
            }
            set
            {
                fzj(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF6 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF6", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF6
        {
            get
            {
                return fzk(this);
            }
            set
            {
                fzl(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF7 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF7", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF7
        {
            get
            {
                return fzm(this);
            }
            set
            {
                fzn(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF8 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF8", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF8
        {
            get
            {
                return fzo(this);
            }
            set
            {
                fzp(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF9 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF9", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF9
        {
            get
            {
                return fzq(this);
            }
            set
            {
                fzr(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKUSERDEF10 in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_USERDEF10", IsNullable=true, Length=60)]
        public string PL_WK_USERDEF10
        {
            get
            {
                return fyy(this);
            }
            set
            {
                fyz(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSR in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SR", IsNullable=true, Length=1)]
        public Nullable<int> PL_WK_SR
        {
            // This is a nullable int mapped with a length of 1. The setter shown does not
            // range-check it, so values outside the column width reach the database unchanged.
            get
            {
                return fvm(this);
            }
            set
            {
                fvn(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSRID in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SR_ID", IsNullable=true, Length=20)]
        public string PL_WK_SR_ID
        {
            get
            {
                return fvq(this);
            }
            set
            {
                fvr(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSRDA in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SR_DA", IsNullable=true)]
        public Nullable<System.DateTime> PL_WK_SR_DA
        {
            get
            {
                return fvo(this);
            }
            set
            {
                fvp(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSRTI in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SR_TI", IsNullable=true)]
        public Nullable<System.DateTime> PL_WK_SR_TI
        {
            get
            {
                return fvs(this);
            }
            set
            {
                fvt(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSDNO in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SD_NO", IsNullable=true, Length=20)]
        public string PL_WK_SD_NO
        {
            get
            {
                return fva(this);
            }
            set
            {
                fvb(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKCOUT in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_CO_UT", IsNullable=true, Length=255)]
        public string PL_WK_CO_UT
        {
            get
            {
                return fqo(this);
            }
            set
            {
                fqp(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKRANO in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_RA_NO", IsNullable=true, Length=20)]
        public string PL_WK_RA_NO
        {
            get
            {
                return fui(this);
            }
            set
            {
                fuj(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSQ in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_SQ", IsNullable=true, Length=10)]
        public Nullable<int> PL_WK_SQ
        {
            get
            {
                return fvk(this);
            }
            set
            {
                fvl(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SYIB in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB
        {
            get
            {
                return gao(this);
            }
            set
            {
                gap(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SYIS in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public Nullable<System.DateTime> SY_IS
        {
            get
            {
                return gaq(this);
            }
            set
            {
                gar(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SYUB in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB
        {
            get
            {
                return gas(this);
            }
            set
            {
                gat(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SYUS in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public Nullable<System.DateTime> SY_US
        {
            get
            {
                return gau(this);
            }
            set
            {
                gav(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for DELETEID in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID
        {
            get
            {
                return fpo(this);
            }
            set
            {
                fpp(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for DELETEFLAG in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public Nullable<int> DELETEFLAG
        {
            // This is the soft-delete flag, a nullable int with length 1. It is separate from the
            // context's deleted state; writing it only changes a column.
            get
            {
                return fpm(this);
            }
            set
            {
                fpn(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for DELETEDATE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public Nullable<System.DateTime> DELETEDATE
        {
            get
            {
                return fpk(this);
            }
            set
            {
                fpl(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for CMTIMESTAMP in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
        public Nullable<int> CM_TIMESTAMP
        {
            // This is a nullable int mapped with length 10. It is read and written through field
            // offset 0 like any other column, and nothing in this class increments it.
            get
            {
                return fpg(this);
            }
            set
            {
                fph(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SYAS in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
        public string SY_AS
        {
            get
            {
                return gak(this);
            }
            set
            {
                gal(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SYFIDA in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
        public Nullable<System.DateTime> SY_FI_DA
        {
            get
            {
                return gam(this);
            }
            set
            {
                gan(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for COMPANYID in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                return fpi(this);
            }
            set
            {
                fpj(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for SNWFVE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("SN_WF_VE", IsNullable=true, Length=20)]
        public string SN_WF_VE
        {
            get
            {
                return gai(this);
            }
            set
            {
                gaj(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for WKEQMAASDE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WK_EQ_MA_AS_DE", IsNullable=true, Length=100)]
        public string WK_EQ_MA_AS_DE
        {
            get
            {
                return gaw(this);
            }
            set
            {
                gax(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKJZ in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_JZ", IsNullable=true, Length=20)]
        public string PL_WK_JZ
        {
            get
            {
                return fto(this);
            }
            set
            {
                ftp(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSTDE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_DE", IsNullable=true, Length=30)]
        public string PL_WK_ST_DE
        {
            get
            {
                return fxm(this);
            }
            set
            {
                fxn(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PJONOARID in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PJO_NO_AR_ID", IsNullable=true, Length=20)]
        public string PJO_NO_AR_ID
        {
            get
            {
                return fpq(this);
            }
            set
            {
                fpr(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSTCMDE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CM_DE", IsNullable=true, Length=255)]
        public string PL_WK_ST_CM_DE
        {
            get
            {
                return fws(this);
            }
            set
            {
                fwt(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSTCKDA in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CK_DA", IsNullable=true)]
        public Nullable<System.DateTime> PL_WK_ST_CK_DA
        {
            get
            {
                return fwg(this);
            }
            set
            {
                fwh(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKSTCKDE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_ST_CK_DE", IsNullable=true, Length=255)]
        public string PL_WK_ST_CK_DE
        {
            get
            {
                return fwi(this);
            }
            set
            {
                fwj(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKCE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_CE", IsNullable=true, Length=500)]
        public string PL_WK_CE
        {
            get
            {
                return fqi(this);
            }
            set
            {
                fqj(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PROJECTID in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ID", IsNullable=true, Length=20)]
        public string PROJECT_ID
        {
            get
            {
                return gag(this);
            }
            set
            {
                gah(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLWKRFDE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_WK_RF_DE", IsNullable=true, Length=500)]
        public string PL_WK_RF_DE
        {
            get
            {
                return fuo(this);
            }
            set
            {
                fup(this, value);
            }
        }
        
        /// <summary>
        /// There are no comments for PLPJOSUCOCE in the schema.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PL_PJO_SU_COCE", IsNullable=true, Length=20)]
        public string PL_PJO_SU_COCE
        {
            get
            {
                return fps(this);
            }
            set
            {
                fpt(this, value);
            }
        }
        
        /// <summary>
        /// The constructor is empty, so every column starts at its CLR default: null for strings,
        /// nullable numbers and dates. Nothing is tracked until the context attaches the instance.
        /// </summary>
        public CM_PL_PJO()
        {
        }
        
        /// <summary>
        /// Returns true if this instance is being managed by a OpenAccessContext and its state is Persistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // The state manager is null while the instance is transient or detached. Each helper
            // below reads it once into a local so that the null check and the call use the same
            // reference.
            StateManager state = this.OpenAccessEnhancedStateManager;
            // If no state manager is attached, the instance has no persistence state, so false is
            // returned rather than throwing.
            if (state == null)
            {
                return false;
            }
            // Persistent here means loaded from or saved to the database under a context. A new
            // instance that has not been flushed is reported by the new-state check instead.
            return state.IsPersistent(this); 
        }
        
        /// <summary>
        /// Returns true if this instance is being managed by a OpenAccessContext and its state is Transactional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            // This follows the same null-means-unmanaged rule as the persistent check. A detached
            // instance is never reported as transactional.
            StateManager state = this.OpenAccessEnhancedStateManager;
            if (state == null)
            {
                return false;
            }
            return state.IsTransactional(this); 
        }
        
        /// <summary>
        /// Returns true if this instance is being managed by a OpenAccessContext and its state is ManagedNew.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            // This returns true only for an instance added to a context and not yet committed.
            // Without a state manager the answer is false, even for a freshly constructed object.
            StateManager state = this.OpenAccessEnhancedStateManager;
            if (state == null)
            {
                return false;
            }
            return state.IsNew(this); 
        }
        
        /// <summary>
        /// Returns true if this instance is being managed by a OpenAccessContext and its state is Dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Dirty state is tracked per field by name, so the field name must match the mapped
            // member name the state manager knows. Without a state manager nothing is tracked and
            // false is returned.
            StateManager state = this.OpenAccessEnhancedStateManager;
            if (state == null)
            {
                return false;
            }
            // Dirtiness is asked of one field, not of the whole object. Checking several columns
            // takes one call per field name.
            return state.IsDirty(this, fieldName); 
        }
        
        /// <summary>
        /// Returns true if this instance is being managed by a OpenAccessContext and its state is Deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            // Deleted refers to the context's delete state before commit, not to the soft-delete
            // columns. A row with DELETEFLAG set is not reported here unless the context also
            // deleted it.
            StateManager state = this.OpenAccessEnhancedStateManager;
            if (state == null)
            {
                return false;
            }
            return state.IsDeleted(this); 
        }
        
        /// <summary>
        /// Declares that the field has been changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on a detached instance does nothing, so the change is not
            // remembered once the instance is later attached.
            StateManager state = this.OpenAccessEnhancedStateManager;
            if (state == null)
            {
                // This return is silent, with no exception, so callers cannot tell that the mark
                // was dropped.
                return;
            }
            state.MakeDirty(this, fieldName); 
        }
        
        /// <summary>
        /// Returns the PersistenceManager responsible for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Null is returned for an unmanaged instance, so callers must check the result before
            // using the manager.
            StateManager state = this.OpenAccessEnhancedStateManager;
            if (state == null)
            {
                return null;
            }
            return state.GetPersistenceManager(this); 
        }
        
        /// <summary>
        /// Returns the ObjectId instance assigned for the corresponding instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            // The object id exists only while a state manager holds the instance. A detached or
            // never-added instance yields null, not an empty id.
            StateManager state = this.OpenAccessEnhancedStateManager;
            if (state == null)
            {
                return null;
            }
            return state.GetObjectId(this); 
        }
        /// <summary>
        /// This is the read helper behind CM_TIMESTAMP. It is a static method taking the owner, and
        /// the property getter calls it with this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> fpg(CM_PL_PJO owner)
        {
            // The state manager is consulted only when the enhancement flags are positive. At
            // zero, or at a negative value, the getter reads the backing field fop directly and
            // never triggers a load.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Field numbers count from the first field declared in this class, shifted by
                    // the number of fields inherited from persistent bases. For example, with 0
                    // inherited fields this is field 0; with 5 inherited fields it is field 5. The
                    // offsets 0, 1, 2, 3 must stay in step with the mapping order.
                    int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // The state manager is asked only when the field has not been loaded yet, so
                    // an already-loaded value is read from the backing field without a round trip.
                    if ((state.IsLoaded(owner, fieldNo) == false))
                    {
                        // A not-yet-loaded field is fetched through the state manager, which gets
                        // the current backing value as a fallback. What comes back here is the
                        // loaded value.
                        return state.GetNullableField<int>(owner, fieldNo, owner.fop);
                    }
                }
            }
            // This path covers the unmanaged case, the flags-not-positive case and the
            // already-loaded case. All three return the backing field as it stands.
            return owner.fop;
        }
        
        /// <summary>
        /// This is the write helper behind CM_TIMESTAMP. The guard differs from the reader: it
        /// tests flags != 0, so a negative flag value still routes writes through the state manager
        /// even though reads bypass it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fph(CM_PL_PJO owner, Nullable<int> value)
        {
            // A nonzero flag with a state manager hands the write to the manager, so the change is
            // recorded for tracking instead of only being stored.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // Both the old value in fop and the new value are passed, so the manager can
                    // compare them and store the result. The same field number as the reader must
                    // be used, or the change would be tracked against another column.
                    state.SetNullableField<int>(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.fop, value);
                    // This return ensures the backing field is not also assigned directly after
                    // the manager has handled the write.
                    return;
                }
            }
            // If the instance is unmanaged, the value is only stored in memory. It becomes tracked
            // once the instance is attached to a context.
            owner.fop = value;
        }
        
        /// <summary>
        /// This is the read helper behind COMPANY_ID and uses field offset 1. It follows the same
        /// load-on-demand rule as the timestamp reader, but with the string variant of the state
        /// manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fpi(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // This is offset 1 past the inherited fields. It must match the offset used by
                    // the paired writer below.
                    int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldNo) == false))
                    {
                        // For strings, the fetched value may be null, because the column is
                        // nullable.
                        return state.GetStringField(owner, fieldNo, owner.fot);
                    }
                }
            }
            return owner.fot;
        }
        
        /// <summary>
        /// This is the write helper behind COMPANY_ID. Like the other writers, it routes through
        /// the state manager on any nonzero flag and falls back to a plain field store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fpj(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // The write is tracked under field offset 1, the same as in the reader. The
                    // old value in fot goes along so the change can be compared.
                    state.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.fot, value);
                    return;
                }
            }
            owner.fot = value;
        }
        
        /// <summary>
        /// This is the read helper behind DELETEDATE, at field offset 2. A date that has not been
        /// loaded is fetched through the state manager before it is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> fpk(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // This is offset 2 past the inherited fields. Reordering the declared fields
                    // would have to move this number and the one in the writer together.
                    int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldNo) == false))
                    {
                        return state.GetNullableField<System.DateTime>(owner, fieldNo, owner.foo);
                    }
                }
            }
            return owner.foo;
        }
        
        /// <summary>
        /// This is the write helper behind DELETEDATE. Clearing the date with null is tracked the
        /// same way as setting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fpl(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // The old date in foo and the new value are passed under offset 2, matching
                    // the reader.
                    state.SetNullableField<System.DateTime>(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.foo, value);
                    return;
                }
            }
            owner.foo = value;
        }
        
        /// <summary>
        /// This is the read helper behind DELETEFLAG, at field offset 3. The value is returned
        /// unchanged; nothing here interprets the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> fpm(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null))
                {
                    // This is offset 3 past the inherited fields. For example, with 0 inherited
                    // fields the flag is field 3, and with 2 inherited fields it is field 5.
                    int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, fieldNo) == false))
                    {
                        // When this field is not loaded, the flag is fetched through the state
                        // manager, with the backing value fon as the fallback.
                        return state.GetNullableField<int>(owner, fieldNo, owner.fon);
                    }
                }
            }
            // This returns the backing flag for an unmanaged instance, an already-loaded field, or
            // flags that are not positive.
            return owner.fon;
        }
    }
}
