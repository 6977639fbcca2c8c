namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("PM_PO_PURCHASEHEADER_B")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class PM_PO_PURCHASEHEADER_B : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        private string cez;

        private string cfa;

        private string cfb;

        private string cfc;

        private string cfd;

        private double? cfe;

        private string cff;

        private string cfg;

        private string cfh;

        private string cfi;

        private string cfj;

        private string cfk;

        private double? cfl;

        private string cfm;

        private string cfn;

        private string cfo;

        private string cfp;

        private System.DateTime? cfq;

        private System.DateTime? cfr;

        private System.DateTime? cfs;

        private string cft;

        private string cfu;

        private string cfv;

        private string cfw;

        private string cfx;

        private string cfy;

        private string cfz;

        private string cga;

        private string cgb;

        private string cgc;

        private string cgd;

        private string cge;

        private int? cgf;

        private string cgg;

        private string cgh;

        private double? cgi;

        private double? cgj;

        private string cgk;

        private double? cgl;

        private string cgm;

        private string cgn;

        private string cgo;

        private string cgp;

        private string cgq;

        private System.DateTime? cgr;

        private double? cgs;

        private System.DateTime? cgt;

        private string cgu;

        private string cgv;

        private double? cgw;

        private double? cgx;

        private int? cgy;

        private string cgz;

        private string cha;

        private string chb;

        private string chc;

        private int? chd;

        private string che;

        private System.DateTime? chf;

        private int? chg;

        private System.DateTime? chh;

        private string chi;

        private string chj;

        private string chk;

        private string chl;

        private string chm;

        private string chn;

        private string cho;

        private string chp;

        private string chq;

        private System.DateTime? chr;

        private System.DateTime? chs;

        private string cht;

        private string chu;

        private string chv;

        private int? chw;

        private string chx;

        private System.DateTime? chy;

        private double? chz;

        private string cia;

        private string cib;

        private string cic;

        private string cid;

        private string cie;

        private string cif;

        private string cig;

        private string cih;

        private string cii;

        private string cij;

        private int? cik;

        private int? cil;

        private string cim;

        private int? cin;

        private string cio;

        private string cip;

        private string ciq;

        private string cir;

        private decimal? cis;

        private decimal? cit;

        private string ciu;

        private string civ;

        private string ciw;

        private string cix;

        private string ciy;

        private string ciz;

        private string cja;

        private string cjb;

        private string cjc;

        private global::System.Collections.Generic.IList<PM_PO_PURCHASELINE_B> cjd;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        private global::System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.TransientAttribute()]
        private PM_PO_LK_CHANGE _PM_PO_LK_CHANGE;

        private string cje;

        /// <summary>
        /// The count of inherited persistent, non transient fields of the current class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "IS_TENDER", IsNullable = true, Length = 5)]
        public string IS_TENDER
        {
            get
            {
                return clf(this);
            }
            set
            {
                clg(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_NO", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_NO
        {
            get
            {
                return coh(this);
            }
            set
            {
                coi(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_NO_ID", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_NO_ID
        {
            get
            {
                return coj(this);
            }
            set
            {
                cok(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_NAME", IsNullable = true, Length = 200)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_NAME
        {
            get
            {
                return cof(this);
            }
            set
            {
                cog(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_COMMENTS", IsNullable = true, Length = 1600)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_COMMENTS
        {
            get
            {
                return cmp(this);
            }
            set
            {
                cmq(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_AMOUNT", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? PO_AMOUNT
        {
            get
            {
                return clx(this);
            }
            set
            {
                cly(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PROJECT_ID", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECT_ID
        {
            get
            {
                return cpv(this);
            }
            set
            {
                cpw(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_CATEGORY", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_CATEGORY
        {
            get
            {
                return cmn(this);
            }
            set
            {
                cmo(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_TYPE", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_TYPE
        {
            get
            {
                return cpp(this);
            }
            set
            {
                cpq(this, value);
            }
        }

        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PROJECT_TYPE_Name
        {
            get
            {
                return this._PROJECT_TYPE_Name;
            }

            set
            {
                this._PROJECT_TYPE_Name = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_RATE_CODE", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_RATE_CODE
        {
            get
            {
                return coz(this);
            }
            set
            {
                cpa(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "BUDGET_ID", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUDGET_ID
        {
            get
            {
                return cjz(this);
            }
            set
            {
                cka(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "COMPANY_ID", IsNullable = false, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMPANY_ID
        {
            get
            {
                return ckh(this);
            }
            set
            {
                cki(this, value);
            }
        }

        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMPANY_ID_Name
        {
            get
            {
                return this._COMPANY_ID_Name;
            }

            set
            {
                this._COMPANY_ID_Name = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_RATE", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? PO_RATE
        {
            get
            {
                return cox(this);
            }
            set
            {
                coy(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_PRIORITY", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_PRIORITY
        {
            get
            {
                return cot(this);
            }
            set
            {
                cou(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_COSTCENTRE", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_COSTCENTRE
        {
            get
            {
                return cmr(this);
            }
            set
            {
                cms(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_STATUS", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_STATUS
        {
            get
            {
                return cpf(this);
            }
            set
            {
                cpg(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_ORIGINATOR", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_ORIGINATOR
        {
            get
            {
                return con(this);
            }
            set
            {
                coo(this, value);
            }
        }

        [global::Telerik.OpenAccess.TransientAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_ORIGINATOR_Name
        {
            get
            {
                return this._PO_ORIGINATOR_Name;
            }

            set
            {
                this._PO_ORIGINATOR_Name = value;
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_RAISE_DATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? PO_RAISE_DATE
        {
            get
            {
                return cov(this);
            }
            set
            {
                cow(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_BEGIN_DATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? PO_BEGIN_DATE
        {
            get
            {
                return clz(this);
            }
            set
            {
                cma(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_END_DATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? PO_END_DATE
        {
            get
            {
                return cnt(this);
            }
            set
            {
                cnu(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_SUPPLIER_CODE", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_SUPPLIER_CODE
        {
            get
            {
                return cpj(this);
            }
            set
            {
                cpk(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERY_USER_ID", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERY_USER_ID
        {
            get
            {
                return cnl(this);
            }
            set
            {
                cnm(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERY_USER_NM", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERY_USER_NM
        {
            get
            {
                return cnn(this);
            }
            set
            {
                cno(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYADDRESS1", IsNullable = true, Length = 80)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYADDRESS1
        {
            get
            {
                return cmt(this);
            }
            set
            {
                cmu(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYADDRESS2", IsNullable = true, Length = 80)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYADDRESS2
        {
            get
            {
                return cmv(this);
            }
            set
            {
                cmw(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYADDRESS3", IsNullable = true, Length = 80)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYADDRESS3
        {
            get
            {
                return cmx(this);
            }
            set
            {
                cmy(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYADDRESS4", IsNullable = true, Length = 80)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYADDRESS4
        {
            get
            {
                return cmz(this);
            }
            set
            {
                cna(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYADDRESS5", IsNullable = true, Length = 512)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYADDRESS5
        {
            get
            {
                return cnb(this);
            }
            set
            {
                cnc(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYADDRESS6", IsNullable = true, Length = 80)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYADDRESS6
        {
            get
            {
                return cnd(this);
            }
            set
            {
                cne(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYPOSTCODE", IsNullable = true, Length = 10)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYPOSTCODE
        {
            get
            {
                return cnh(this);
            }
            set
            {
                cni(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYTELEPHONE", IsNullable = true, Length = 30)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYTELEPHONE
        {
            get
            {
                return cnj(this);
            }
            set
            {
                cnk(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DELIVERYFAX", IsNullable = true, Length = 30)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DELIVERYFAX
        {
            get
            {
                return cnf(this);
            }
            set
            {
                cng(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_PRINTCOUNT", IsNullable = true, Length = 22)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? PO_PRINTCOUNT
        {
            get
            {
                return cor(this);
            }
            set
            {
                cos(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_SU_CH_CO", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_SU_CH_CO
        {
            get
            {
                return cpl(this);
            }
            set
            {
                cpm(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_BUYER", IsNullable = true, Length = 20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_BUYER
        {
            get
            {
                return cmb(this);
            }
            set
            {
                cmc(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_ADJUST_AMOUNT", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? PO_ADJUST_AMOUNT
        {
            get
            {
                return clv(this);
            }
            set
            {
                clw(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_INIT_AMOUNT", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? PO_INIT_AMOUNT
        {
            get
            {
                return cnz(this);
            }
            set
            {
                coa(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_DEPARTMENT", IsNullable = true, Length = 1024)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PO_DEPARTMENT
        {
            get
            {
                return cnp(this);
            }
            set
            {
                cnq(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "PO_PAYED", IsNullable = true, Length = 19)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double? PO_PAYED
        {
            get
            {
                return cop(this);
            }
            set
            {
                coq(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "IS_BILLED", IsNullable = true, Length = 1)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IS_BILLED
        {
            get
            {
                return clb(this);
            }
            set
            {
                clc(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "SALE_NM", IsNullable = true, Length = 30)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SALE_NM
        {
            get
            {
                return cqn(this);
            }
            set
            {
                cqo(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "SALE_TEL", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SALE_TEL
        {
            get
            {
                return cqr(this);
            }
            set
            {
                cqs(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "BUYER_DELE_ID", IsNullable = true, Length = 30)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUYER_DELE_ID
        {
            get
            {
                return ckb(this);
            }
            set
            {
                ckc(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "BUYER_DELE_NM", IsNullable = true, Length = 50)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BUYER_DELE_NM
        {
            get
            {
                return ckd(this);
            }
            set
            {
                cke(this, value);
            }
        }

        [global::Telerik.OpenAccess.ColumnAttribute(Name = "BILL_DATE", IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime? BILL_DATE
        {
            get
            {
                return cjv(this);
            }
            set
            {
                cjw(this, value);
            }
        }
    }
}
