/*
 * Maps the project-detail columns of the PRIVIDEX_PM_PRO_LIST table onto a partial class that
 * implements Telerik OpenAccess's PersistenceCapable interface. The columns cover budgets, tender
 * and evaluation data, operators, related IDs, dates and status codes. Every property carries a
 * ColumnAttribute naming its column, usually with a Length, and always with IsNullable=true, so
 * value-typed columns surface as Nullable<double>, Nullable<int> or Nullable<DateTime>. No
 * property keeps a backing field of its own. Each getter passes the current instance to a helper
 * method and returns its result, and each setter passes the instance and the new value to a
 * second, paired helper.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using Telerik.OpenAccess;
    
    
    public partial class PRIVIDEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// 业务类型ID。项目批量生成时保存项目类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TYPE_CHILD", Length=20, IsNullable=true)]
        public string PROJECT_TYPE_CHILD
        {
            // Each read calls udm with this instance as the sole argument and caches nothing, so
            // repeated reads go back to the helper every time.
            get
            {
                return udm(this);
            }
            set
            {
                // The setter hands this instance and the new value to udn, the other half of this
                // column's helper pair; this code does not trim or check text against the column's
                // 20-character Length.
                udn(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_DEP is nullable text of up to 50 characters. As with every column attribute
        /// here, IsNullable=true means null is a legitimate stored value, so readers must test for
        /// it.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_DEP", Length=50, IsNullable=true)]
        public string PROJECT_DEP
        {
            get
            {
                return uaa(this);
            }
            set
            {
                uab(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_LEVEL is a 50-character nullable text column, read through uba and written
        /// through ubb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_LEVEL", Length=50, IsNullable=true)]
        public string PROJECT_LEVEL
        {
            get
            {
                return uba(this);
            }
            set
            {
                ubb(this, value);
            }
        }
        
        /// <summary>
        /// PROJECTBUDGET is Nullable&lt;double&gt;, so an unset budget reads as null rather than 0.
        /// Length=19 is column metadata only; the C# value is a binary double, so an amount like
        /// 0.1 is not held exactly.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGET", Length=19, IsNullable=true)]
        public System.Nullable<double> PROJECTBUDGET
        {
            get
            {
                return tyw(this);
            }
            set
            {
                tyx(this, value);
            }
        }
        
        /// <summary>
        /// Has the same shape as PROJECTBUDGET. Sums across the budget columns must handle nulls
        /// first, because C# lifted arithmetic gives 100.0 + null = null rather than 100.0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETAPPLY", Length=19, IsNullable=true)]
        public System.Nullable<double> PROJECTBUDGETAPPLY
        {
            get
            {
                return tyy(this);
            }
            set
            {
                tyz(this, value);
            }
        }
        
        /// <summary>
        /// PROJECTBUDGETSELF is a third nullable double budget figure. It is independent of the two
        /// above, and nothing here keeps the three consistent with one another.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBUDGETSELF", Length=19, IsNullable=true)]
        public System.Nullable<double> PROJECTBUDGETSELF
        {
            get
            {
                return tza(this);
            }
            set
            {
                tzb(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_NUM surfaces as Nullable&lt;int&gt; although its column is declared with
        /// Length=38. A stored number outside int's range of roughly ±2.1 billion cannot be carried
        /// by this property type.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NUM", Length=38, IsNullable=true)]
        public System.Nullable<int> PROJECT_NUM
        {
            get
            {
                return ubo(this);
            }
            set
            {
                ubp(this, value);
            }
        }
        
        /// <summary>
        /// 采购需求
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_REQUIREMENTS", Length=1024, IsNullable=true)]
        public string PROJECT_REQUIREMENTS
        {
            // At 1024 characters, this text column shares the widest Length used in this class
            // with PROJECT_CONTENT, PROJECT_REASON, RESULT_ID and the PRO_ text columns.
            get
            {
                return ucm(this);
            }
            set
            {
                ucn(this, value);
            }
        }
        
        /// <summary>
        /// 概预算单
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETNO", Length=150, IsNullable=true)]
        public string BUDGETNO
        {
            // BUDGETNO and BUDGETNAME are separate 150-character columns. Changing one does not
            // touch the other, so callers that rename or renumber a budget set both.
            get
            {
                return twq(this);
            }
            set
            {
                twr(this, value);
            }
        }
        
        /// <summary>
        /// Read through two and written through twp; the limit is the same 150 characters as
        /// BUDGETNO.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGETNAME", Length=150, IsNullable=true)]
        public string BUDGETNAME
        {
            get
            {
                return two(this);
            }
            set
            {
                twp(this, value);
            }
        }
        
        /// <summary>
        /// PROJECTBID_MODE holds a short mode value of up to 50 characters. PROJECTBID_EXPLAIN
        /// below carries the free-text explanation, with up to 1024 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBID_MODE", Length=50, IsNullable=true)]
        public string PROJECTBID_MODE
        {
            get
            {
                return tyu(this);
            }
            set
            {
                tyv(this, value);
            }
        }
        
        /// <summary>
        /// The explanation text is stored as given, with no link enforced to the value in
        /// PROJECTBID_MODE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECTBID_EXPLAIN", Length=1024, IsNullable=true)]
        public string PROJECTBID_EXPLAIN
        {
            get
            {
                return tys(this);
            }
            set
            {
                tyt(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_SYS_TYPE is a 50-character nullable text column read through uda and written
        /// through udb.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_SYS_TYPE", Length=50, IsNullable=true)]
        public string PROJECT_SYS_TYPE
        {
            get
            {
                return uda(this);
            }
            set
            {
                udb(this, value);
            }
        }
        
        /// <summary>
        /// 描述项目完成的结果，对应数据字典表NORMAL_RESULT
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RESULT_BUSSINESS_NAME", Length=100, IsNullable=true)]
        public string RESULT_BUSSINESS_NAME
        {
            // Holds the result's name text, up to 100 characters. This property does not look the
            // value up in, or check it against, the dictionary its summary refers to.
            get
            {
                return ueg(this);
            }
            set
            {
                ueh(this, value);
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_OVER_NOTES", Length=1000, IsNullable=true)]
        public string PROJECT_OVER_NOTES
        {
            // This column allows 1000 characters, not 1024 like the longest text columns. A
            // 1024-character text copied from PROJECT_CONTENT can therefore exceed it by 24
            // characters.
            get
            {
                return ubs(this);
            }
            set
            {
                ubt(this, value);
            }
        }
        
        /// <summary>
        /// 描述项目是否结束
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_OVER", Length=5, IsNullable=true)]
        public string PROJECT_IS_OVER
        {
            // The end-of-project flag is stored as text of at most 5 characters rather than a
            // bool. Callers compare string values and must handle null as a state of its own.
            get
            {
                return uau(this);
            }
            set
            {
                uav(this, value);
            }
        }
        
        /// <summary>
        /// 立项鉴定批复时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
        public System.Nullable<System.DateTime> APPROVETIME
        {
            // DateTime columns declare no Length. Because the type is Nullable<DateTime>, an
            // approval time that was never set reads as null, not DateTime.MinValue.
            get
            {
                return twi(this);
            }
            set
            {
                twj(this, value);
            }
        }
        
        /// <summary>
        /// TENDERTYPE (5 characters), TENDER_TYPE (10) and PROJECT_TENDER_TYPE (2) are three
        /// distinct columns whose names differ only by underscores or a prefix. Choose the property
        /// by its exact column name.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TENDERTYPE", Length=5, IsNullable=true)]
        public string TENDERTYPE
        {
            get
            {
                return uew(this);
            }
            set
            {
                uex(this, value);
            }
        }
        
        /// <summary>
        /// 项目阶段属性备用冗余字段
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_STAGE", Length=10, IsNullable=true)]
        public string PROJECT_STAGE
        {
            // The stage value is limited to 10 characters. The property passes the value through
            // ucs and uct like any other column and attaches no special behaviour.
            get
            {
                return ucs(this);
            }
            set
            {
                uct(this, value);
            }
        }
        
        /// <summary>
        /// TAX is a nullable double with the same Length=19 metadata as the budget columns. A
        /// missing tax reads as null, so treat it explicitly before using it in arithmetic.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TAX", Length=19, IsNullable=true)]
        public System.Nullable<double> TAX
        {
            get
            {
                return ues(this);
            }
            set
            {
                uet(this, value);
            }
        }
        
        /// <summary>
        /// 下达人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TREND_OPERATOR", Length=20, IsNullable=true)]
        public string PROJECT_TREND_OPERATOR
        {
            // This operator column and PROJECT_ORDER_OPERATOR just below both allow 20 characters.
            // They are stored separately, so one can be set while the other stays null.
            get
            {
                return udi(this);
            }
            set
            {
                udj(this, value);
            }
        }
        
        /// <summary>
        /// 项目下达人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_ORDER_OPERATOR", Length=20, IsNullable=true)]
        public string PROJECT_ORDER_OPERATOR
        {
            // Read through ubq and written through ubr; this column is independent of
            // PROJECT_TREND_OPERATOR above.
            get
            {
                return ubq(this);
            }
            set
            {
                ubr(this, value);
            }
        }
        
        /// <summary>
        /// 是否是批次项目
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BATCH", Length=5, IsNullable=true)]
        public string PROJECT_BATCH
        {
            // The batch flag is text of up to 5 characters, not a bool. Null, empty and each
            // distinct string are all different values to any comparison.
            get
            {
                return tzg(this);
            }
            set
            {
                tzh(this, value);
            }
        }
        
        /// <summary>
        /// BUDGET_MUDEL allows only 2 characters, so it can hold a short code but not a descriptive
        /// value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_MUDEL", Length=2, IsNullable=true)]
        public string BUDGET_MUDEL
        {
            get
            {
                return twy(this);
            }
            set
            {
                twz(this, value);
            }
        }
        
        /// <summary>
        /// 筹备来源1－现业务集团新通知数据2－当前集团2.0数据
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PREPARATION", Length=20, IsNullable=true)]
        public string PROJECT_PREPARATION
        {
            // The source codes in the summary are stored as text. Comparisons must use string
            // values such as "1" and "2", and null is possible as well.
            get
            {
                return uby(this);
            }
            set
            {
                ubz(this, value);
            }
        }
        
        /// <summary>
        /// END_TIME is Nullable&lt;DateTime&gt;. An unset end reads as null, so date comparisons
        /// need a null check first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("END_TIME", IsNullable=true)]
        public System.Nullable<System.DateTime> END_TIME
        {
            get
            {
                return txo(this);
            }
            set
            {
                txp(this, value);
            }
        }
        
        /// <summary>
        /// 进度执行状态
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS", Length=50, IsNullable=true)]
        public string PROJECT_STATUS
        {
            // The status code here and PROJECT_STATUS_NAME further down are separate columns.
            // Writing one does not update the other.
            get
            {
                return ucu(this);
            }
            set
            {
                ucv(this, value);
            }
        }
        
        /// <summary>
        /// BUDGET_COUNT is another nullable double with Length=19. A count stored as a double can
        /// carry a fractional part, and null means unset rather than zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_COUNT", Length=19, IsNullable=true)]
        public System.Nullable<double> BUDGET_COUNT
        {
            get
            {
                return tws(this);
            }
            set
            {
                twt(this, value);
            }
        }
        
        /// <summary>
        /// 标段号。项目批量生成时保存招标方式
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TENDER_TYPE", Length=10, IsNullable=true)]
        public string TENDER_TYPE
        {
            // TENDER_TYPE is 10 characters wide. Despite the similar names, it is not the same
            // column as TENDERTYPE or PROJECT_TENDER_TYPE.
            get
            {
                return ufa(this);
            }
            set
            {
                ufb(this, value);
            }
        }
        
        /// <summary>
        /// 材料类别
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MATERIAL_TYPE", Length=10, IsNullable=true)]
        public string MATERIAL_TYPE
        {
            // The material category is held as text of up to 10 characters, read through tym and
            // written through tyn.
            get
            {
                return tym(this);
            }
            set
            {
                tyn(this, value);
            }
        }
        
        /// <summary>
        /// The EVALUTE_ spelling is part of the actual column names in the attributes, so queries
        /// and mappings must use it exactly as written.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUTE_METHOD", Length=10, IsNullable=true)]
        public string EVALUTE_METHOD
        {
            get
            {
                return txw(this);
            }
            set
            {
                txx(this, value);
            }
        }
        
        /// <summary>
        /// 评标委员会主任
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUTE_CAPTAIN", Length=100, IsNullable=true)]
        public string EVALUTE_CAPTAIN
        {
            // The evaluation committee head is stored as text of up to 100 characters.
            get
            {
                return txu(this);
            }
            set
            {
                txv(this, value);
            }
        }
        
        /// <summary>
        /// 评标委员会 商务组
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUTE_BUSINESS", Length=512, IsNullable=true)]
        public string EVALUTE_BUSINESS
        {
            // The business group allows 512 characters, while the technical group in EVALUTE_TECH
            // allows only 100. The same list of names can fit here and still be too long for
            // EVALUTE_TECH.
            get
            {
                return txs(this);
            }
            set
            {
                txt(this, value);
            }
        }
        
        /// <summary>
        /// 评标委员会 技术组
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("EVALUTE_TECH", Length=100, IsNullable=true)]
        public string EVALUTE_TECH
        {
            // EVALUTE_TECH is limited to 100 characters, against 512 for EVALUTE_BUSINESS.
            get
            {
                return txy(this);
            }
            set
            {
                txz(this, value);
            }
        }
        
        /// <summary>
        /// 讨论类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DISCUSE_TYPE", Length=10, IsNullable=true)]
        public string DISCUSE_TYPE
        {
            // DISCUSE_TYPE holds a short type code of up to 10 characters, read through txm and
            // written through txn.
            get
            {
                return txm(this);
            }
            set
            {
                txn(this, value);
            }
        }
        
        /// <summary>
        /// CARD_NO is nullable text of up to 50 characters. It has no doc summary and no format
        /// check in this code.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CARD_NO", Length=50, IsNullable=true)]
        public string CARD_NO
        {
            get
            {
                return txe(this);
            }
            set
            {
                txf(this, value);
            }
        }
        
        /// <summary>
        /// 业务项目内容及范围
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CONTENT", Length=1024, IsNullable=true)]
        public string PROJECT_CONTENT
        {
            // The project content and scope text shares the 1024-character limit of the other long
            // description columns.
            get
            {
                return tzs(this);
            }
            set
            {
                tzt(this, value);
            }
        }
        
        /// <summary>
        /// 项目采购原因
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_REASON", Length=1024, IsNullable=true)]
        public string PROJECT_REASON
        {
            // The purchase reason is free text of up to 1024 characters, separate from PROJECT_AIM
            // below.
            get
            {
                return ucg(this);
            }
            set
            {
                uch(this, value);
            }
        }
        
        /// <summary>
        /// 项目采购目的
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_AIM", Length=512, IsNullable=true)]
        public string PROJECT_AIM
        {
            // PROJECT_AIM allows 512 characters, half the width of PROJECT_REASON, so text moved
            // between the two can overflow here.
            get
            {
                return tzc(this);
            }
            set
            {
                tzd(this, value);
            }
        }
        
        /// <summary>
        /// 1 新项目
        /// 2 老项目
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_MODE", Length=1, IsNullable=true)]
        public string PROJECT_MODE
        {
            // The column is one character wide, which matches the single-digit codes in the
            // summary. A two-character value does not fit.
            get
            {
                return ubg(this);
            }
            set
            {
                ubh(this, value);
            }
        }
        
        /// <summary>
        /// 关联采购申请业务系统数据表 PRIVIDEX_PM_PRO_BASIC，表MMZ_PM_PRO_BASIC 主键ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_APP_ID", Length=50, IsNullable=true)]
        public string PROJECT_APP_ID
        {
            // Holds the primary key of a PRIVIDEX_PM_PRO_BASIC row as text. Nothing here enforces that
            // the row exists, so lookups must handle a missing match and a null.
            get
            {
                // The 50-character width matches the other row-reference columns, PROJECT_REF_ID
                // and PROJECT_CUSTOM_ID.
                return tze(this);
            }
            set
            {
                tzf(this, value);
            }
        }
        
        /// <summary>
        /// 上次采购项目ID，存PM_PRO_LIST 表中ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_REF_ID", Length=50, IsNullable=true)]
        public string PROJECT_REF_ID
        {
            // Refers to another row of the same list table, held as text. Nothing here prevents it
            // from holding this row's own ID or forming a chain of references.
            get
            {
                return uci(this);
            }
            set
            {
                ucj(this, value);
            }
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_NOTE", Length=256, IsNullable=true)]
        public string PROJECT_NOTE
        {
            // This note column allows 256 characters, while PROJECT_OVER_NOTES, whose summary
            // reads the same, allows 1000. They are different columns.
            get
            {
                return ubm(this);
            }
            set
            {
                ubn(this, value);
            }
        }
        
        /// <summary>
        /// 业务系统生成出来后关联的ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CUSTOM_ID", Length=50, IsNullable=true)]
        public string PROJECT_CUSTOM_ID
        {
            // The generated business-system ID is stored as text of up to 50 characters. Nothing
            // here links it to PROJECT_APP_ID.
            get
            {
                return tzy(this);
            }
            set
            {
                tzz(this, value);
            }
        }
        
        /// <summary>
        /// 最后流程完成提交到EAM单位
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_FACTORY_ID", Length=50, IsNullable=true)]
        public string PROJECT_FACTORY_ID
        {
            // PROJECT_FACTORY_ID is nullable text of up to 50 characters, read through uak and
            // written through ual.
            get
            {
                return uak(this);
            }
            set
            {
                ual(this, value);
            }
        }
        
        /// <summary>
        /// 项目批次 唯一以申报单位和采购年份，月份的方式保存。
        /// 
        /// 1申报单位就是采购需求中的进度部门
        /// 2年份
        /// 3年份
        /// 
        /// ！！010401200707
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_GROUP_ID", Length=50, IsNullable=true)]
        public string PROJECT_GROUP_ID
        {
            // The property stores whatever text it is given, up to 50 characters. It does not
            // enforce the uniqueness described in its summary, so duplicates must be prevented
            // wherever the value is assigned.
            get
            {
                return uao(this);
            }
            set
            {
                uap(this, value);
            }
        }
        
        /// <summary>
        /// 项目单位。保存的数据字典表NORMAL_PROJECTUNIT
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_UNIT", Length=10, IsNullable=true)]
        public string PROJECT_UNIT
        {
            // The unit is stored as a 10-character code, not as a name. This code performs no
            // dictionary lookup.
            get
            {
                return udo(this);
            }
            set
            {
                udp(this, value);
            }
        }
        
        /// <summary>
        /// 项目专业
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PROFESSION", Length=10, IsNullable=true)]
        public string PROJECT_PROFESSION
        {
            // PROJECT_PROFESSION is a 10-character code column, read through uca and written
            // through ucb.
            get
            {
                return uca(this);
            }
            set
            {
                ucb(this, value);
            }
        }
        
        /// <summary>
        /// 项目ELA系统对应的设备TAGNO
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_EQUIPMENT", Length=50, IsNullable=true)]
        public string PROJECT_EQUIPMENT
        {
            // The equipment tag is stored as text of up to 50 characters. No link to another table
            // is declared on this property.
            get
            {
                return uai(this);
            }
            set
            {
                uaj(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_LU_CODE holds nullable text of up to 20 characters and has no doc summary.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_LU_CODE", Length=20, IsNullable=true)]
        public string PROJECT_LU_CODE
        {
            get
            {
                return ubc(this);
            }
            set
            {
                ubd(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_PORPERTY (20 characters) and PROJECT_PROPERTY further down (10 characters) are
        /// two columns whose names differ only in letter order. They are not aliases of each other.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PORPERTY", Length=20, IsNullable=true)]
        public string PROJECT_PORPERTY
        {
            get
            {
                return ubw(this);
            }
            set
            {
                ubx(this, value);
            }
        }
        
        /// <summary>
        /// 进度价备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_FEENOTE", Length=1024, IsNullable=true)]
        public string PROJECT_FEENOTE
        {
            // The progress-price note and PROJECT_BUDGET_NOTE below each allow 1024 characters and
            // are stored independently.
            get
            {
                return uam(this);
            }
            set
            {
                uan(this, value);
            }
        }
        
        /// <summary>
        /// 概算价修整备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BUDGET_NOTE", Length=1024, IsNullable=true)]
        public string PROJECT_BUDGET_NOTE
        {
            // Read through tzm and written through tzn; this budget-adjustment note is independent
            // of PROJECT_FEENOTE.
            get
            {
                return tzm(this);
            }
            set
            {
                tzn(this, value);
            }
        }
        
        /// <summary>
        /// 招标方式。1－公开，2－邀标
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_TYPE", Length=2, IsNullable=true)]
        public string PROJECT_TENDER_TYPE
        {
            // This column is two characters wide but holds the one-digit codes listed in its
            // summary. Values are compared as strings, and null means no tender type was set.
            get
            {
                return udg(this);
            }
            set
            {
                udh(this, value);
            }
        }
        
        /// <summary>
        /// 招标中心
        /// （项目进度中的组织：部门就是下达单位）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_SUBMITER", Length=20, IsNullable=true)]
        public string PROJECT_SUBMITER
        {
            // PROJECT_SUBMITER holds up to 20 characters, the same width as the operator columns
            // above.
            get
            {
                return ucy(this);
            }
            set
            {
                ucz(this, value);
            }
        }
        
        /// <summary>
        /// 制定台帐申报的登录名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_ID", Length=150, IsNullable=true)]
        public string PROJECT_CREATER_ID
        {
            // The creator's login allows 150 characters, while PROJECT_CREATER_NAME below allows
            // only 30. The two columns are set separately.
            get
            {
                return tzu(this);
            }
            set
            {
                tzv(this, value);
            }
        }
        
        /// <summary>
        /// 制定台帐申报人姓名
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_CREATER_NAME", Length=30, IsNullable=true)]
        public string PROJECT_CREATER_NAME
        {
            // The creator's display name is limited to 30 characters; longer names do not fit the
            // column.
            get
            {
                return tzw(this);
            }
            set
            {
                tzx(this, value);
            }
        }
        
        /// <summary>
        /// 关联附属表数据
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_RELATION_DATA", Length=512, IsNullable=true)]
        public string PROJECT_RELATION_DATA
        {
            // The related data is held as a single text value of up to 512 characters. This
            // property applies no structure or parsing to it.
            get
            {
                return uck(this);
            }
            set
            {
                ucl(this, value);
            }
        }
        
        /// <summary>
        /// 项目进度待定
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PROGRESS", Length=8, IsNullable=true)]
        public string PROJECT_PROGRESS
        {
            // PROJECT_PROGRESS allows only 8 characters, so it fits a short code but not
            // descriptive text.
            get
            {
                return ucc(this);
            }
            set
            {
                ucd(this, value);
            }
        }
        
        /// <summary>
        /// 0:业务处理中 1:业务处理完成
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_WORK_STATUS", Length=38, IsNullable=true)]
        public System.Nullable<int> PROJECT_WORK_STATUS
        {
            // Nullable<int> with the codes 0 and 1 from the summary. Null is a third state, so a
            // test like PROJECT_WORK_STATUS == 0 is false for a row where the status was never
            // set.
            get
            {
                return udq(this);
            }
            set
            {
                udr(this, value);
            }
        }
        
        /// <summary>
        /// 业务经办人
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BUSINESS_OPERATOR", Length=20, IsNullable=true)]
        public string PROJECT_BUSINESS_OPERATOR
        {
            // The business operator is text of up to 20 characters, matching the other operator
            // columns.
            get
            {
                return tzo(this);
            }
            set
            {
                tzp(this, value);
            }
        }
        
        /// <summary>
        /// 中标价
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_BID_PRICE", Length=18, IsNullable=true)]
        public System.Nullable<double> PROJECT_BID_PRICE
        {
            // The declared width is 18 here and for MATERIL_AMOUNT, against 19 for the budget
            // columns. Both surface as double in C#, so the difference exists only in column
            // metadata.
            get
            {
                return tzk(this);
            }
            set
            {
                tzl(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_IS_PA is a two-character text flag, read through uaw and written through uax.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_IS_PA", Length=2, IsNullable=true)]
        public string PROJECT_IS_PA
        {
            get
            {
                return uaw(this);
            }
            set
            {
                uax(this, value);
            }
        }
        
        /// <summary>
        /// WORKFLOW_ID is text of up to 36 characters. The property is a plain string, so no format
        /// is checked on the way in.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKFLOW_ID", Length=36, IsNullable=true)]
        public string WORKFLOW_ID
        {
            get
            {
                return ufc(this);
            }
            set
            {
                ufd(this, value);
            }
        }
        
        /// <summary>
        /// ADVICE_NAME allows 512 characters of nullable text.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ADVICE_NAME", Length=512, IsNullable=true)]
        public string ADVICE_NAME
        {
            get
            {
                return twg(this);
            }
            set
            {
                twh(this, value);
            }
        }
        
        /// <summary>
        /// 招标审批情况备注
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TENDER_AUDIT", Length=512, IsNullable=true)]
        public string TENDER_AUDIT
        {
            // The tender approval note allows 512 characters, half the width of the other long
            // notes.
            get
            {
                return uey(this);
            }
            set
            {
                uez(this, value);
            }
        }
        
        /// <summary>
        /// 采购申请下达时间 类型为smalldatetime，数据库时间类型为datetime，允许为空
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TENDER_DATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECT_TENDER_DATE
        {
            // Whatever the database column type, the C# side always sees Nullable<DateTime>. An
            // unset issue date reads as null.
            get
            {
                return ude(this);
            }
            set
            {
                udf(this, value);
            }
        }
        
        /// <summary>
        /// 批复单位是多选，保存唯一ID 字符用 分号分隔
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RESULT_ID", Length=1024, IsNullable=true)]
        public string RESULT_ID
        {
            // Several IDs share this one 1024-character string. For example, three 50-character
            // IDs joined by two semicolons take 152 characters. Readers split on ';' and writers
            // must keep the joined total within the column.
            get
            {
                return uei(this);
            }
            set
            {
                uej(this, value);
            }
        }
        
        /// <summary>
        /// PROJECT_MANAGER is nullable text of up to 60 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_MANAGER", Length=60, IsNullable=true)]
        public string PROJECT_MANAGER
        {
            get
            {
                return ube(this);
            }
            set
            {
                ubf(this, value);
            }
        }
        
        /// <summary>
        /// The status name is stored on its own, up to 100 characters. It is not derived from
        /// PROJECT_STATUS when read.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_STATUS_NAME", Length=100, IsNullable=true)]
        public string PROJECT_STATUS_NAME
        {
            get
            {
                return ucw(this);
            }
            set
            {
                ucx(this, value);
            }
        }
        
        /// <summary>
        /// MANAGE_NODE_ID holds a node reference as text of up to 40 characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MANAGE_NODE_ID", Length=40, IsNullable=true)]
        public string MANAGE_NODE_ID
        {
            get
            {
                return tyk(this);
            }
            set
            {
                tyl(this, value);
            }
        }
        
        /// <summary>
        /// CEHUSER and CEHUSERID are both 40-character columns set independently. Nothing here
        /// keeps a name matched to its ID.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CEHUSER", Length=40, IsNullable=true)]
        public string CEHUSER
        {
            get
            {
                return txg(this);
            }
            set
            {
                txh(this, value);
            }
        }
        
        /// <summary>
        /// Read through txi and written through txj; paired in width with CEHUSER.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("CEHUSERID", Length=40, IsNullable=true)]
        public string CEHUSERID
        {
            get
            {
                return txi(this);
            }
            set
            {
                txj(this, value);
            }
        }
        
        /// <summary>
        /// MATERIL_AMOUNT is a nullable double with Length=18, like PROJECT_BID_PRICE. Its column
        /// name is spelled as written here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MATERIL_AMOUNT", Length=18, IsNullable=true)]
        public System.Nullable<double> MATERIL_AMOUNT
        {
            get
            {
                return tyo(this);
            }
            set
            {
                typ(this, value);
            }
        }
        
        /// <summary>
        /// YJPROTYPE is a 10-character nullable code column with no doc summary.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("YJPROTYPE", Length=10, IsNullable=true)]
        public string YJPROTYPE
        {
            get
            {
                return ufk(this);
            }
            set
            {
                ufl(this, value);
            }
        }
        
        /// <summary>
        /// 批复时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_RESULT_TIME", IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECT_RESULT_TIME
        {
            // The reply time is a separate Nullable<DateTime> from APPROVETIME, and either can be
            // set without the other.
            get
            {
                return uco(this);
            }
            set
            {
                ucp(this, value);
            }
        }
        
        /// <summary>
        /// BUDGET_TYPE holds up to 20 characters and is distinct from BUDGET_MUDEL, which allows 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_TYPE", Length=20, IsNullable=true)]
        public string BUDGET_TYPE
        {
            get
            {
                return txa(this);
            }
            set
            {
                txb(this, value);
            }
        }
        
        /// <summary>
        /// 概预算名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BUDGET_ITEM_NAME", Length=120, IsNullable=true)]
        public string BUDGET_ITEM_NAME
        {
            // The budget item name allows 120 characters. It is a different column from BUDGETNAME
            // (150) and PRO_BUDGET_NAME (500).
            get
            {
                return tww(this);
            }
            set
            {
                twx(this, value);
            }
        }
        
        /// <summary>
        /// 17-是否有概预算造价
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_BUDGET", Length=20, IsNullable=true)]
        public string IS_BUDGET
        {
            // Although its summary describes a yes/no question, IS_BUDGET is text of up to 20
            // characters, so callers compare string values and allow for null.
            get
            {
                return tyc(this);
            }
            set
            {
                tyd(this, value);
            }
        }
        
        /// <summary>
        /// 概算项目名称
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_BUDGET_NAME", Length=500, IsNullable=true)]
        public string PRO_BUDGET_NAME
        {
            // PRO_BUDGET_NAME allows 500 characters, far wider than the other budget name columns.
            get
            {
                return udu(this);
            }
            set
            {
                udv(this, value);
            }
        }
        
        /// <summary>
        /// 设计人提交概算文件时间
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_TBDATE", IsNullable=true)]
        public System.Nullable<System.DateTime> PROJECT_TBDATE
        {
            // The submission date pairs in meaning with PRO_ISPLAN, but the two are stored
            // separately. A date can be present while the flag is null, and the reverse.
            get
            {
                return udc(this);
            }
            set
            {
                udd(this, value);
            }
        }
        
        /// <summary>
        /// 工时设计类型（1 为作业时 2 为台班时） 暂放起。随需求加的
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WORKTIMETYPE", Length=2, IsNullable=true)]
        public string WORKTIMETYPE
        {
            // WORKTIMETYPE is a two-character code column holding the values its summary lists,
            // compared as strings.
            get
            {
                return ufe(this);
            }
            set
            {
                uff(this, value);
            }
        }
        
        /// <summary>
        /// 单项合同工程量控制值（多个用；分割）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TEC_RANGE", Length=2, IsNullable=true)]
        public string TEC_RANGE
        {
            get
            {
                return ueu(this);
            }
            set
            {
                uev(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("WORK_RA", Length=2, IsNullable=true)]
        public string WORK_RA
        {
            // WORK_RA is a two-character nullable text column, read through ufg and written
            // through ufh.
            get
            {
                return ufg(this);
            }
            set
            {
                ufh(this, value);
            }
        }
        
        /// <summary>
        /// 20-项目性质
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PROJECT_PROPERTY", Length=10, IsNullable=true)]
        public string PROJECT_PROPERTY
        {
            // PROJECT_PROPERTY allows 10 characters and is not the same column as PROJECT_PORPERTY
            // further up.
            get
            {
                return uce(this);
            }
            set
            {
                ucf(this, value);
            }
        }
        
        /// <summary>
        /// 业务范围
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_RANGE", Length=1024, IsNullable=true)]
        public string PRO_RANGE
        {
            // PRO_RANGE, PRO_SAFETY and PRO_REQUEST are three 1024-character free-text columns,
            // each read and written through its own helper pair.
            get
            {
                return udy(this);
            }
            set
            {
                udz(this, value);
            }
        }
        
        /// <summary>
        /// 业务安全
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_SAFETY", Length=1024, IsNullable=true)]
        public string PRO_SAFETY
        {
            // Read through uec and written through ued; the safety text is stored independently of
            // PRO_RANGE.
            get
            {
                return uec(this);
            }
            set
            {
                ued(this, value);
            }
        }
        
        /// <summary>
        /// 申请书
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_REQUEST", Length=1024, IsNullable=true)]
        public string PRO_REQUEST
        {
            // Read through uea and written through ueb; the request text has the same
            // 1024-character limit.
            get
            {
                return uea(this);
            }
            set
            {
                ueb(this, value);
            }
        }
        
        /// <summary>
        /// 23-主营板
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_ZYB", Length=2, IsNullable=true)]
        public string PRO_ZYB
        {
            // PRO_ZYB is only two characters wide, so it holds a short code rather than a name.
            get
            {
                return uee(this);
            }
            set
            {
                uef(this, value);
            }
        }
        
        /// <summary>
        /// 设计人是否提交概算文件, 0:否  1：是
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_ISPLAN", Length=2, IsNullable=true)]
        public string PRO_ISPLAN
        {
            // Besides the documented "0" and "1", the column can also hold null. Decide explicitly
            // whether null counts as not submitted.
            get
            {
                return udw(this);
            }
            set
            {
                udx(this, value);
            }
        }
        
        /// <summary>
        /// 审批下达中的ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("BID_ID", Length=50, IsNullable=true)]
        public string BID_ID
        {
            // BID_ID is nullable text of up to 50 characters, read through twm and written through
            // twn. No link to another table is declared on this property.
            get
            {
                return twm(this);
            }
            set
            {
                twn(this, value);
            }
        }
    }
}
