/*
 * Maps one row of the PM_PRO_TECH table to an object for the Telerik OpenAccess ORM and implements
 * IEntity. Every mapped property is a plain accessor over its own private field, with no
 * validation, conversion or link to any other property, so each value holds exactly what was last
 * assigned or loaded. Every Column declares IsNullable=true, and value-type columns use
 * Nullable<T>, so a database NULL arrives as null rather than 0 or a default date. Properties
 * marked Transient have no column but still travel in data contract messages, while the trailing
 * private fields carry no attributes of their own.
 */
using System.Runtime.Serialization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
     [System.Serializable]
     [DataContract]  
     [Telerik.OpenAccess.Table("PM_PRO_TECH")]
    public partial class PM_PRO_TECH : IEntity
    {
        /// <summary>
        /// Backing field for TECHCHILDCOMPANY. Like every field in this class it starts as null, so
        /// a new instance stays all-null until values are assigned or loaded.
        /// </summary>
        private string _TECHCHILDCOMPANY;
        /// <summary>
        ///   科研协作单位
        /// </summary>
         [Telerik.OpenAccess.Column("TECHCHILDCOMPANY", IsNullable=true, Length=100)]      
        [DataMember]
        public string TECHCHILDCOMPANY
        {
            get { return _TECHCHILDCOMPANY; }
            // The setter stores the string unchanged and does not check it against the column's
            // Length=100. A 120-character value is accepted here, and any limit applies only when
            // the row is written.
            set { _TECHCHILDCOMPANY = value; }
        }
        /// <summary>
        /// TECHPLAN is an int?, so an unset value stays distinct from 0. The column's Length=2 is
        /// mapping metadata only, and the setter does no range check.
        /// </summary>
        private System.Nullable<int> _TECHPLAN;
        /// <summary>
        ///   计划内设项目
        /// </summary>
         [Telerik.OpenAccess.Column("TECHPLAN", IsNullable=true, Length=2)]      
        [DataMember]
        public int? TECHPLAN
        {
            get { return _TECHPLAN; }
            set { _TECHPLAN = value; }
        }
        /// <summary>
        /// WORKFLOWID is a plain nullable integer. The class holds no reference to a workflow
        /// object, so the value is not checked against one when it is set.
        /// </summary>
        private System.Nullable<int> _WORKFLOWID;
        /// <summary>
        ///   工作流ID
        /// </summary>
         [Telerik.OpenAccess.Column("WORKFLOWID", IsNullable=true, Length=22)]      
        [DataMember]
        public int? WORKFLOWID
        {
            get { return _WORKFLOWID; }
            set { _WORKFLOWID = value; }
        }
        /// <summary>
        /// TECHSTATUS and TECHSTATE further down map to two separate columns, with lengths 50 and
        /// 150. Assigning one never changes the other, so code that reads a status must pick the
        /// right property.
        /// </summary>
        private string _TECHSTATUS;
        /// <summary>
        ///   状态
        /// </summary>
         [Telerik.OpenAccess.Column("TECHSTATUS", IsNullable=true, Length=50)]      
        [DataMember]
        public string TECHSTATUS
        {
            get { return _TECHSTATUS; }
            set { _TECHSTATUS = value; }
        }
        /// <summary>
        /// The end date and the start date below are independent nullable fields. Nothing here
        /// requires the end to fall on or after the start, so an end one day before the start is
        /// stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> _TECHEXCEDATEEND;
        /// <summary>
        ///   完成日期
        /// </summary>
         [Telerik.OpenAccess.Column("TECHEXCEDATEEND", IsNullable=true)]      
        [DataMember]
        public System.DateTime? TECHEXCEDATEEND
        {
            get { return _TECHEXCEDATEEND; }
            set { _TECHEXCEDATEEND = value; }
        }
        private System.Nullable<System.DateTime> _TECHEXCEDATE1;
        /// <summary>
        ///   开始日期
        /// </summary>
         [Telerik.OpenAccess.Column("TECHEXCEDATE1", IsNullable=true)]      
        [DataMember]
        public System.DateTime? TECHEXCEDATE1
        {
            get { return _TECHEXCEDATE1; }
            set { _TECHEXCEDATE1 = value; }
        }
        /// <summary>
        /// TECHLUCODE is the persisted code. TECHLUCODE_Name below is not derived from it, so
        /// changing the code leaves the name as it was until a caller assigns it again.
        /// </summary>
        private string _TECHLUCODE;
        /// <summary>
        ///   归口单位编码
        /// </summary>
         [Telerik.OpenAccess.Column("TECHLUCODE", IsNullable=true, Length=30)]      
        [DataMember]
        public string TECHLUCODE
        {
            get { return _TECHLUCODE; }
            set { _TECHLUCODE = value; }
        }
        /// <summary>
        ///   主管部门
        /// </summary>
         [Telerik.OpenAccess.Transient]
        
         [DataMember]
        public string TECHLUCODE_Name
        {
            // Transient keeps this property out of the table mapping, while DataMember still
            // includes it in data contract serialization. Loading a row through the mapping gives
            // it no value; it holds only what code assigns in memory or what a message carries.
            get { return _TECHLUCODE_Name; }
            set { _TECHLUCODE_Name = value; }
        }
        /// <summary>
        /// Follows the same pairing as TECHLUCODE: a persisted code of up to 30 characters plus a
        /// transient _Name companion that this class never fills from the code.
        /// </summary>
        private string _TECHLUCODECHILD;
        /// <summary>
        ///   归口单位简称
        /// </summary>
         [Telerik.OpenAccess.Column("TECHLUCODECHILD", IsNullable=true, Length=30)]      
        [DataMember]
        public string TECHLUCODECHILD
        {
            get { return _TECHLUCODECHILD; }
            set { _TECHLUCODECHILD = value; }
        }
        /// <summary>
        ///   科室
        /// </summary>
         [Telerik.OpenAccess.Transient]
        
         [DataMember]
        public string TECHLUCODECHILD_Name
        {
            // Transient like TECHLUCODE_Name, so it is serialized in data contract messages but
            // never written to or read from a column.
            get { return _TECHLUCODECHILD_Name; }
            set { _TECHLUCODECHILD_Name = value; }
        }
        /// <summary>
        /// Amount columns such as TECHDEVELOP and TECHCAPITAL are stored as double?. A null means
        /// no amount was given and is distinct from 0.0, so any sum over them must decide how to
        /// treat null.
        /// </summary>
        private System.Nullable<double> _TECHDEVELOP;
        /// <summary>
        ///   研发经费
        /// </summary>
         [Telerik.OpenAccess.Column("TECHDEVELOP", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHDEVELOP
        {
            get { return _TECHDEVELOP; }
            set { _TECHDEVELOP = value; }
        }
        private System.Nullable<double> _TECHCAPITAL;
        /// <summary>
        ///   资本金
        /// </summary>
         [Telerik.OpenAccess.Column("TECHCAPITAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHCAPITAL
        {
            get { return _TECHCAPITAL; }
            set { _TECHCAPITAL = value; }
        }
        /// <summary>
        /// TECHPROJECTNUM is numeric, while TECHPROJECTCODE below is a string column. They are
        /// separate values, and neither is derived from the other.
        /// </summary>
        private System.Nullable<int> _TECHPROJECTNUM;
        /// <summary>
        ///   项目可研号
        /// </summary>
         [Telerik.OpenAccess.Column("TECHPROJECTNUM", IsNullable=true, Length=38)]      
        [DataMember]
        public int? TECHPROJECTNUM
        {
            get { return _TECHPROJECTNUM; }
            set { _TECHPROJECTNUM = value; }
        }
        private string _TECHPROJECTCODE;
        /// <summary>
        ///   计划项目编号
        /// </summary>
         [Telerik.OpenAccess.Column("TECHPROJECTCODE", IsNullable=true, Length=50)]      
        [DataMember]
        public string TECHPROJECTCODE
        {
            get { return _TECHPROJECTCODE; }
            set { _TECHPROJECTCODE = value; }
        }
        /// <summary>
        /// TECHNOTE accepts up to 500 characters at the column. The setter neither trims nor
        /// truncates, so longer text is kept in memory as assigned.
        /// </summary>
        private string _TECHNOTE;
        /// <summary>
        ///   备注
        /// </summary>
         [Telerik.OpenAccess.Column("TECHNOTE", IsNullable=true, Length=500)]      
        [DataMember]
        public string TECHNOTE
        {
            get { return _TECHNOTE; }
            set { _TECHNOTE = value; }
        }
        /// <summary>
        /// TECHATTACHMENT is one string of up to 200 characters. This class stores it as given and
        /// does not split or parse it.
        /// </summary>
        private string _TECHATTACHMENT;
        /// <summary>
        ///   附件
        /// </summary>
         [Telerik.OpenAccess.Column("TECHATTACHMENT", IsNullable=true, Length=200)]      
        [DataMember]
        public string TECHATTACHMENT
        {
            get { return _TECHATTACHMENT; }
            set { _TECHATTACHMENT = value; }
        }
        /// <summary>
        /// The approved amounts at the research-office, department and company levels each have
        /// their own column. None is computed from the requested amounts or from another level, so
        /// code that moves a record between levels must set each value itself.
        /// </summary>
        private System.Nullable<double> _TECHDEVELOPAPPROVAL;
        /// <summary>
        ///   科研处核（研发经费）
        /// </summary>
         [Telerik.OpenAccess.Column("TECHDEVELOPAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHDEVELOPAPPROVAL
        {
            get { return _TECHDEVELOPAPPROVAL; }
            set { _TECHDEVELOPAPPROVAL = value; }
        }
        private System.Nullable<double> _TECHCAPITALAPPROVAL;
        /// <summary>
        ///   科研处核（资本金）
        /// </summary>
         [Telerik.OpenAccess.Column("TECHCAPITALAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHCAPITALAPPROVAL
        {
            get { return _TECHCAPITALAPPROVAL; }
            set { _TECHCAPITALAPPROVAL = value; }
        }
        /// <summary>
        /// REPORTID and APPROVALREPORTID further down are separate 50-character columns. Setting
        /// one leaves the other unchanged.
        /// </summary>
        private string _REPORTID;
        /// <summary>
        ///   评估单号
        /// </summary>
         [Telerik.OpenAccess.Column("REPORTID", IsNullable=true, Length=50)]      
        [DataMember]
        public string REPORTID
        {
            get { return _REPORTID; }
            set { _REPORTID = value; }
        }
        /// <summary>
        /// APPROVALSTATUS is free text of up to 50 characters. The class defines no set of allowed
        /// values, so any such set must be kept by the code that assigns it.
        /// </summary>
        private string _APPROVALSTATUS;
        /// <summary>
        ///   审批状态
        /// </summary>
         [Telerik.OpenAccess.Column("APPROVALSTATUS", IsNullable=true, Length=50)]      
        [DataMember]
        public string APPROVALSTATUS
        {
            get { return _APPROVALSTATUS; }
            set { _APPROVALSTATUS = value; }
        }
        /// <summary>
        /// TECHCOMPANYID is stored as a string of up to 30 characters, not as a number. The class
        /// does not check it against any organization data when it is set.
        /// </summary>
        private string _TECHCOMPANYID;
        /// <summary>
        ///   组织机构ID
        /// </summary>
         [Telerik.OpenAccess.Column("TECHCOMPANYID", IsNullable=true, Length=30)]      
        [DataMember]
        public string TECHCOMPANYID
        {
            get { return _TECHCOMPANYID; }
            set { _TECHCOMPANYID = value; }
        }
        private System.Nullable<double> _TECHBUDGETAPPROVAL;
        /// <summary>
        ///   科研处核（核准资金）
        /// </summary>
         [Telerik.OpenAccess.Column("TECHBUDGETAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHBUDGETAPPROVAL
        {
            get { return _TECHBUDGETAPPROVAL; }
            set { _TECHBUDGETAPPROVAL = value; }
        }
        private string _TECHDEPCOLLECT;
        /// <summary>
        ///   牵头科室
        /// </summary>
         [Telerik.OpenAccess.Column("TECHDEPCOLLECT", IsNullable=true, Length=100)]      
        [DataMember]
        public string TECHDEPCOLLECT
        {
            get { return _TECHDEPCOLLECT; }
            set { _TECHDEPCOLLECT = value; }
        }
        /// <summary>
        /// TECHBUDGETAPPLY and TECHBUDGETSELF are independent. Nothing here checks that the
        /// self-funded amount is no more than the budget, so a budget of 100.0 with 150.0
        /// self-funded is stored as given.
        /// </summary>
        private System.Nullable<double> _TECHBUDGETAPPLY;
        /// <summary>
        ///   投资预算
        /// </summary>
         [Telerik.OpenAccess.Column("TECHBUDGETAPPLY", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHBUDGETAPPLY
        {
            get { return _TECHBUDGETAPPLY; }
            set { _TECHBUDGETAPPLY = value; }
        }
        private System.Nullable<double> _TECHBUDGETSELF;
        /// <summary>
        ///   申请自有经费
        /// </summary>
         [Telerik.OpenAccess.Column("TECHBUDGETSELF", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHBUDGETSELF
        {
            get { return _TECHBUDGETSELF; }
            set { _TECHBUDGETSELF = value; }
        }
        /// <summary>
        /// TECHCOLLECT is a short string column of length 10, and it is stored exactly as assigned.
        /// </summary>
        private string _TECHCOLLECT;
        /// <summary>
        ///   组定
        /// </summary>
         [Telerik.OpenAccess.Column("TECHCOLLECT", IsNullable=true, Length=10)]      
        [DataMember]
        public string TECHCOLLECT
        {
            get { return _TECHCOLLECT; }
            set { _TECHCOLLECT = value; }
        }
        private string _APPROVALREPORTID;
        /// <summary>
        ///   评估报告编号
        /// </summary>
         [Telerik.OpenAccess.Column("APPROVALREPORTID", IsNullable=true, Length=50)]      
        [DataMember]
        public string APPROVALREPORTID
        {
            get { return _APPROVALREPORTID; }
            set { _APPROVALREPORTID = value; }
        }
        /// <summary>
        /// Although documented as a status, TECHBUDGETDEPAPPROVAL is a double? like the amount
        /// columns beside it. Any status it holds must therefore be expressed as a number by the
        /// code that sets it.
        /// </summary>
        private System.Nullable<double> _TECHBUDGETDEPAPPROVAL;
        /// <summary>
        ///   部门核准状态
        /// </summary>
         [Telerik.OpenAccess.Column("TECHBUDGETDEPAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHBUDGETDEPAPPROVAL
        {
            get { return _TECHBUDGETDEPAPPROVAL; }
            set { _TECHBUDGETDEPAPPROVAL = value; }
        }
        private System.Nullable<double> _TECHDEVELOPDEPAPPROVAL;
        /// <summary>
        ///   部门核准（研发经费）
        /// </summary>
         [Telerik.OpenAccess.Column("TECHDEVELOPDEPAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHDEVELOPDEPAPPROVAL
        {
            get { return _TECHDEVELOPDEPAPPROVAL; }
            set { _TECHDEVELOPDEPAPPROVAL = value; }
        }
        private System.Nullable<double> _TECHCAPITALDEPAPPROVAL;
        /// <summary>
        ///   部门核准（资本金）
        /// </summary>
         [Telerik.OpenAccess.Column("TECHCAPITALDEPAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHCAPITALDEPAPPROVAL
        {
            get { return _TECHCAPITALDEPAPPROVAL; }
            set { _TECHCAPITALDEPAPPROVAL = value; }
        }
        /// <summary>
        /// The department and company note columns allow 1024 characters, the longest strings in
        /// this table. As with every string here, the setter does not trim or truncate.
        /// </summary>
        private string _TECHBUDGETDEPNOTES;
        /// <summary>
        ///   部门核准备注
        /// </summary>
         [Telerik.OpenAccess.Column("TECHBUDGETDEPNOTES", IsNullable=true, Length=1024)]      
        [DataMember]
        public string TECHBUDGETDEPNOTES
        {
            get { return _TECHBUDGETDEPNOTES; }
            set { _TECHBUDGETDEPNOTES = value; }
        }
        /// <summary>
        /// TECHBUDGETCOMAPPROVAL is also documented as a status but is typed double?, matching
        /// TECHBUDGETDEPAPPROVAL at the department level.
        /// </summary>
        private System.Nullable<double> _TECHBUDGETCOMAPPROVAL;
        /// <summary>
        ///   公司核准状态
        /// </summary>
         [Telerik.OpenAccess.Column("TECHBUDGETCOMAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHBUDGETCOMAPPROVAL
        {
            get { return _TECHBUDGETCOMAPPROVAL; }
            set { _TECHBUDGETCOMAPPROVAL = value; }
        }
        private System.Nullable<double> _TECHDEVELOPCOMAPPROVAL;
        /// <summary>
        ///   公司核准（研发经费）
        /// </summary>
         [Telerik.OpenAccess.Column("TECHDEVELOPCOMAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHDEVELOPCOMAPPROVAL
        {
            get { return _TECHDEVELOPCOMAPPROVAL; }
            set { _TECHDEVELOPCOMAPPROVAL = value; }
        }
        private System.Nullable<double> _TECHCAPITALCOMAPPROVAL;
        /// <summary>
        ///   公司核准（资本金）
        /// </summary>
         [Telerik.OpenAccess.Column("TECHCAPITALCOMAPPROVAL", IsNullable=true, Length=19)]      
        [DataMember]
        public double? TECHCAPITALCOMAPPROVAL
        {
            get { return _TECHCAPITALCOMAPPROVAL; }
            set { _TECHCAPITALCOMAPPROVAL = value; }
        }
        private string _TECHBUDGETCOMNOTES;
        /// <summary>
        ///   公司核准备注
        /// </summary>
         [Telerik.OpenAccess.Column("TECHBUDGETCOMNOTES", IsNullable=true, Length=1024)]      
        [DataMember]
        public string TECHBUDGETCOMNOTES
        {
            get { return _TECHBUDGETCOMNOTES; }
            set { _TECHBUDGETCOMNOTES = value; }
        }
        private string _TECHLEVEL;
        /// <summary>
        ///   所属层系
        /// </summary>
         [Telerik.OpenAccess.Column("TECHLEVEL", IsNullable=true, Length=30)]      
        [DataMember]
        public string TECHLEVEL
        {
            get { return _TECHLEVEL; }
            set { _TECHLEVEL = value; }
        }
        /// <summary>
        /// TECHUSERHEAD is a mapped column of up to 500 characters, stored as a single string.
        /// TECHUSERHEAD_Name and TECHUSERHEAD_Tel below are transient companions that this class
        /// does not fill from it.
        /// </summary>
        private string _TECHUSERHEAD;
        /// <summary>
        ///   负责人姓名
        /// </summary>
         [Telerik.OpenAccess.Column("TECHUSERHEAD", IsNullable=true, Length=500)]      
        [DataMember]
        public string TECHUSERHEAD
        {
            get { return _TECHUSERHEAD; }
            set { _TECHUSERHEAD = value; }
        }
        /// <summary>
        ///   负责人姓名
        /// </summary>
         [Telerik.OpenAccess.Transient]
        
         [DataMember]
        public string TECHUSERHEAD_Name
        {
            get { return _TECHUSERHEAD_Name; }
            set { _TECHUSERHEAD_Name = value; }
        }
        /// <summary>
        ///   负责人电话
        /// </summary>
         [Telerik.OpenAccess.Transient]
        
         [DataMember]
        public string TECHUSERHEAD_Tel
        {
            // TECHUSERHEAD_Tel is transient, whereas TECHTEL further down is a mapped column. Only
            // TECHTEL survives a save and reload through the table mapping.
            get { return _TECHUSERHEAD_Tel; }
            set { _TECHUSERHEAD_Tel = value; }
        }
        /// <summary>
        /// TECHISREPORT is a string column of length 5, not a bool, so any yes/no meaning is
        /// carried as text chosen by the code that assigns it.
        /// </summary>
        private string _TECHISREPORT;
        /// <summary>
        ///   建议书编写报告
        /// </summary>
         [Telerik.OpenAccess.Column("TECHISREPORT", IsNullable=true, Length=5)]      
        [DataMember]
        public string TECHISREPORT
        {
            get { return _TECHISREPORT; }
            set { _TECHISREPORT = value; }
        }
        private string _REPORTSTATUS;
        /// <summary>
        ///   编写报告状态
        /// </summary>
         [Telerik.OpenAccess.Column("REPORTSTATUS", IsNullable=true, Length=50)]      
        [DataMember]
        public string REPORTSTATUS
        {
            get { return _REPORTSTATUS; }
            set { _REPORTSTATUS = value; }
        }
        private string _TECHTEL;
        /// <summary>
        ///   负责人联系电话
        /// </summary>
         [Telerik.OpenAccess.Column("TECHTEL", IsNullable=true, Length=50)]      
        [DataMember]
        public string TECHTEL
        {
            get { return _TECHTEL; }
            set { _TECHTEL = value; }
        }
        /// <summary>
        /// TECHSTATE is the second, wider status column. See the note above TECHSTATUS on keeping
        /// the two apart.
        /// </summary>
        private string _TECHSTATE;
        /// <summary>
        ///   状态
        /// </summary>
         [Telerik.OpenAccess.Column("TECHSTATE", IsNullable=true, Length=150)]      
        [DataMember]
        public string TECHSTATE
        {
            get { return _TECHSTATE; }
            set { _TECHSTATE = value; }
        }
        /// <summary>
        /// These private fields have no accessors and no Column, Transient or DataMember attributes
        /// in this declaration. DataContractSerializer skips them because the class is a
        /// DataContract, but [Serializable] formatters copy every instance field, so they do travel
        /// in binary serialization.
        /// </summary>
        private System.Nullable<double> gdj;
        private System.Nullable<double> gdk;
        private System.Nullable<double> gdl;
        private System.Nullable<double> gdm;
        private System.Nullable<double> gdn;
        private System.Nullable<double> gdo;
        private System.Nullable<double> gdp;
        private string gdq;
        private string gdr;
        private string gds;
        private System.Nullable<double> gdt;
        private string gdu;
        private string gdv;
        private string gdw;
        private string gdx;
        private System.Nullable<System.DateTime> gdy;
        private string gdz;
        private string gea;
        private string geb;
        private string gec;
        private string ged;
        private string gee;
        private System.Nullable<System.DateTime> gef;
        private string geg;
        private System.Nullable<System.DateTime> geh;
        private string gei;
        private string gej;
        private string gek;
        private string gel;
        private string gem;
        private string gen;
        private string geo;
        private string gep;
        private string geq;
        private string ger;
        private string ges;
        private string geu;
        private string gev;
        private string gew;
        private string gex;
        private string gey;
        private string gez;
        private System.Nullable<double> gfa;
        private string gfb;
        private string gfc;
        private string gfd;
        private string gfe;
        private string gff;
        private string gfg;
        private string gfh;
        private string gfi;
        private string gfj;
        private string gfk;
        private string gfl;
        private string gfm;
        private string gfn;
        private System.Nullable<double> gfo;
        private string gfp;
        private System.Nullable<int> gfq;
        private string gfr;
        private System.Nullable<int> gfs;
        private string gft;
        private string gfu;
        private string gfv;
        private string gfw;
        private System.Nullable<int> gfx;
        private System.Nullable<int> gfy;
        private string gfz;
        private string gga;
        private string ggb;
        private System.Nullable<System.DateTime> ggc;
        private string ggd;
        private string gge;
        private System.Nullable<double> ggf;
        private System.Nullable<System.DateTime> ggg;
        private string ggh;
        private System.Nullable<double> ggi;
        private System.Nullable<double> ggj;
        private System.Nullable<double> ggk;
        /// <summary>
        /// ggl is typed as a list of PM_PRO_LIST, and ggv below as a list of PM_PRO_BUDGET. Both
        /// start as null, so code reading them must allow for a missing list rather than assume an
        /// empty one.
        /// </summary>
        private System.Collections.Generic.IList<PM_PRO_LIST> ggl;
        private System.Nullable<int> ggm;
        private string ggn;
        private System.Nullable<double> ggo;
        private System.Nullable<double> ggp;
        private string ggq;
        private string ggr;
        private string ggs;
        private string ggt;
        private string ggu;
        private System.Collections.Generic.IList<PM_PRO_BUDGET> ggv;
        /// <summary>
        /// ggw and ggx hold single references to PM_BUDGET_ITEM and C_SUPPLIER. With
        /// [Serializable], binary serialization follows these references when they are non-null, so
        /// those types must be serializable as well, or serializing this entity fails.
        /// </summary>
        private PM_BUDGET_ITEM ggw;
        private C_SUPPLIER ggx;
        /// <summary>
        /// _C_DOCUMENTS is private, yet DataMember makes DataContractSerializer include it, while
        /// Transient keeps it out of the table mapping. Document lists therefore appear in data
        /// contract messages but are never stored in PM_PRO_TECH columns, and the field starts as
        /// null.
        /// </summary>
        [Telerik.OpenAccess.Transient]
        [DataMember]
        private System.Collections.Generic.IList<C_DOCUMENT> _C_DOCUMENTS;
    }
}
