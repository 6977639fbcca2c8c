/*
 * Maps one row of the C_QUOTATION table, a supplier's quotation against an inquiry, to an object
 * that Telerik OpenAccess can load and save. Each private field holds one column value. Each
 * public property carries a Column attribute and passes its field straight through, with no checks
 * or conversion. Two association properties reach the related rows: the supplier through
 * QU_SU_CODE, and the quotation lines whose QL_QU_CODE points back to QU_CODE. The class
 * implements IEntity and is marked serializable.
 */
namespace BrateRex.Qx.MM.Local.Domain{
////  Class: C_QUOTATION
////  Desc : 报价表

using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

    /// <summary>
    /// Serializable lets runtime serialization copy every private field, so a serialized quotation
    /// also carries the supplier object and line list held in those fields when they are set.
    /// </summary>
    [Serializable]	
	[Telerik.OpenAccess.Table("C_QUOTATION")]
	public class C_QUOTATION : IEntity
	{
		#region Attributes
		
			/// <summary>
			/// Backs the primary key QU_CODE, the value that quotation lines refer to through
			/// QL_QU_CODE.
			/// </summary>
			private string code;                        //报价编码
			/// <summary>
			/// Backs the QU_TYPE property, so searching for a property named after this field finds
			/// nothing.
			/// </summary>
			private System.Nullable<int>  enableType;   //询价类型
			private string tescode;                     //询价单编码
			private string tesversion;                  //询价单版本
			/// <summary>
			/// Backs QU_CURRENCY, not a property named after the field.
			/// </summary>
			private string tecurrency;                  //币别编码
			private System.Nullable<DateTime>  enabledate;//截止日期
			/// <summary>
			/// Holds the same column value that the QuSupplier association joins on.
			/// </summary>
			private string supcode;                     //供应商编码
			/// <summary>
			/// A plain int, so a new instance holds 0 until a status is assigned.
			/// </summary>
			private int status;                         //状态
			/// <summary>
			/// This and the other score and price fields are plain doubles: they start at 0 and
			/// cannot hold null in memory.
			/// </summary>
			private double score;                       //积分
			private string terms;                       //付款条件
			private double busiscore;                   //商务得分
			private double pricescore;                  //价格得分
			private double techscore;                   //技术得分
			private double servscore;                   //服务得分
			private double capascore;                   //产能得分
			private double achiscore;                   //业绩得分
			private double adjust;                      //折扣
			private string raiser;                      //报价人
			private System.Nullable<DateTime>  date;    //报价日期
			private string memo;                        //备注
			private System.Nullable<int>  etanum;       //ETA修改次数
			private System.Nullable<DateTime>  senddate;//发送时间
			private System.Nullable<int>  isread;       //已读未读
			private System.Nullable<int>  ifupdate;     //是否已更新
			private System.Nullable<DateTime>  arrivaldate;//期望到货日
			private string winqlid;                     //中标明细
			/// <summary>
			/// Backs the QU_OUT property.
			/// </summary>
			private System.Nullable<int>  output;       //外购件
			private string raisername;                  //报价人名称
			private string ponum;                       //采购单编号
			private double bidprice;                    //报价
			private double bidevaprice;                 //计评价报价
			private System.Nullable<int>  changecost;   //是否改版后成本
			private string ifsyneam;                    //同步后账号
			
			
			/// <summary>
			/// Reference to the supplier row whose SU_CODE matches supcode.
			/// </summary>
			private C_SUPPLIER supplier;
			/// <summary>
			/// Lines belonging to this quotation; null on a new instance until a list is assigned.
			/// </summary>
			private IList<C_QUOTATIONLINE> quotationLine;
			
		#endregion
		
		#region Property

			/// <summary>
			/// The column and property are named QU_TYPE while the backing field is enableType.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_TYPE", IsNullable = true, Length = 1)]
			public System.Nullable<int> QU_TYPE
			{
				get
				{
				    return this.enableType;
				}
				set
				{
				    this.enableType = value;
				}
			}
			
			/// <summary>
			/// Holds the inquiry version and is paired with QU_TE_CODE, which holds the inquiry
			/// code.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_VERSION", IsNullable = true, Length = 30)]
			public string QU_VERSION
			{
				get
				{
				    return this.tesversion;
				}
				set
				{
				    this.tesversion = value;
				}
			}

			/// <summary>
			/// IsNullable false with IsPrimaryKey true means QU_CODE needs a value of at most 20
			/// characters before the row can be stored, and it identifies the row.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_CODE", IsNullable = false,Length = 20,IsPrimaryKey = true)]
			public string QU_CODE
			{
				get
				{
				    return this.code;
				}
				set
				{
				    this.code = value;
				}
			}
			
			/// <summary>
			/// Required column naming the inquiry this quotation answers.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_TE_CODE", IsNullable = false, Length = 20)]
			public string QU_TE_CODE
			{
				get
				{
				    return this.tescode;
				}
				set
				{
				    this.tescode = value;
				}
			}
			
			/// <summary>
			/// This column is also the shared field of the QuSupplier association, so setting this
			/// code and assigning a supplier both affect the same column.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_SU_CODE", IsNullable = false, Length = 20)]
			public string QU_SU_CODE
			{
				get
				{
				    return this.supcode;
				}
				set
				{
				    this.supcode = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_RAISER", IsNullable = true, Length = 50)]
			public string QU_RAISER
			{
				get
				{
				    return this.raiser;
				}
				set
				{
				    this.raiser = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_DATE", IsNullable = true)]
			public System.Nullable<DateTime> QU_DATE
			{
				get
				{
				    return this.date;
				}
				set
				{
				    this.date = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_MEMO", IsNullable = true, Length = 1000)]
			public string QU_MEMO
			{
				get
				{
				    return this.memo;
				}
				set
				{
				    this.memo = value;
				}
			}
			
			/// <summary>
			/// The only non-nullable int column, so an unset status is saved as 0.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_STATUS", IsNullable = false, Length = 22)]
			public int QU_STATUS
			{
				get
				{
				    return this.status;
				}
				set
				{
				    this.status = value;
				}
			}
			
			/// <summary>
			/// This and the other score columns are stored exactly as assigned; this class neither
			/// computes nor combines them.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_SCORE", IsNullable = true, Length = 22)]
			public double QU_SCORE
			{
				get
				{
				    return this.score;
				}
				set
				{
				    this.score = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_TERMS", IsNullable = true, Length = 500)]
			public string QU_TERMS
			{
				get
				{
				    return this.terms;
				}
				set
				{
				    this.terms = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_IFUPDATE", IsNullable = true, Length = 22)]
			public System.Nullable<int> QU_IFUPDATE
			{
				get
				{
				    return this.ifupdate;
				}
				set
				{
				    this.ifupdate = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_CURRENCY", IsNullable = true, Length = 20)]
			public string QU_CURRENCY
			{
				get
				{
				    return this.tecurrency;
				}
				set
				{
				    this.tecurrency = value;
				}
			}
			
			/// <summary>
			/// Inquiry deadline; nothing here compares it with QU_DATE or QU_SENDDATE.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_ENABLEDATE", IsNullable = true)]
			public System.Nullable<DateTime> QU_ENABLEDATE
			{
				get
				{
				    return this.enabledate;
				}
				set
				{
				    this.enabledate = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_ARRIVALDATE", IsNullable = true)]
			public System.Nullable<DateTime> QU_ARRIVALDATE
			{
				get
				{
				    return this.arrivaldate;
				}
				set
				{
				    this.arrivaldate = value;
				}
			}
			
			/// <summary>
			/// Backed by the field output, which the field comment describes as purchased parts.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_OUT", IsNullable = true, Length = 1)]
			public System.Nullable<int> QU_OUT
			{
				get
				{
				    return this.output;
				}
				set
				{
				    this.output = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_RAISERNAME", IsNullable = true, Length = 100)]
			public string QU_RAISERNAME
			{
				get
				{
				    return this.raisername;
				}
				set
				{
				    this.raisername = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_BIDPRICE", IsNullable = true, Length = 22)]
			public double QU_BIDPRICE
			{
				get
				{
				    return this.bidprice;
				}
				set
				{
				    this.bidprice = value;
				}
			}
			
			/// <summary>
			/// Discount value stored as given; it is not applied to QU_BIDPRICE here.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_ADJUST", IsNullable = true, Length = 22)]
			public double QU_ADJUST
			{
				get
				{
				    return this.adjust;
				}
				set
				{
				    this.adjust = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_BUSISCORE", IsNullable = true, Length = 22)]
			public double QU_BUSISCORE
			{
				get
				{
				    return this.busiscore;
				}
				set
				{
				    this.busiscore = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_PRICESCORE", IsNullable = true, Length = 22)]
			public double QU_PRICESCORE
			{
				get
				{
				    return this.pricescore;
				}
				set
				{
				    this.pricescore = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_TECHSCORE", IsNullable = true, Length = 22)]
			public double QU_TECHSCORE
			{
				get
				{
				    return this.techscore;
				}
				set
				{
				    this.techscore = value;
				}
			}
			
			/// <summary>
			/// ETA change count; the setter stores whatever it is given and nothing here increments
			/// it.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_ETANUM", IsNullable = true, Length = 22)]
			public System.Nullable<int> QU_ETANUM
			{
				get
				{
				    return this.etanum;
				}
				set
				{
				    this.etanum = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_SENDDATE", IsNullable = true)]
			public System.Nullable<DateTime> QU_SENDDATE
			{
				get
				{
				    return this.senddate;
				}
				set
				{
				    this.senddate = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_SERVSCORE", IsNullable = true, Length = 22)]
			public double QU_SERVSCORE
			{
				get
				{
				    return this.servscore;
				}
				set
				{
				    this.servscore = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_CAPASCORE", IsNullable = true, Length = 22)]
			public double QU_CAPASCORE
			{
				get
				{
				    return this.capascore;
				}
				set
				{
				    this.capascore = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_ACHISCORE", IsNullable = true, Length = 22)]
			public double QU_ACHISCORE
			{
				get
				{
				    return this.achiscore;
				}
				set
				{
				    this.achiscore = value;
				}
			}
			
			/// <summary>
			/// The price used for evaluation is kept apart from QU_BIDPRICE, and neither is derived
			/// from the other in this class.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_BIDEVAPRICE", IsNullable = true, Length = 22)]
			public double QU_BIDEVAPRICE
			{
				get
				{
				    return this.bidevaprice;
				}
				set
				{
				    this.bidevaprice = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_ISREAD", IsNullable = true, Length = 1)]
			public System.Nullable<int> QU_ISREAD
			{
				get
				{
				    return this.isread;
				}
				set
				{
				    this.isread = value;
				}
			}
			
			/// <summary>
			/// At 4000 characters this is the widest column here, holding the winning line details.
			/// </summary>
			[Telerik.OpenAccess.Column("QU_WINQLID", IsNullable = true, Length = 4000)]
			public string QU_WINQLID
			{
				get
				{
				    return this.winqlid;
				}
				set
				{
				    this.winqlid = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_PONUM", IsNullable = true, Length = 20)]
			public string QU_PONUM
			{
				get
				{
				    return this.ponum;
				}
				set
				{
				    this.ponum = value;
				}
			}
			
			[Telerik.OpenAccess.Column("QU_CHANGECOST", IsNullable = true, Length = 1)]
			public System.Nullable<int> QU_CHANGECOST
			{
				get
				{
				    return this.changecost;
				}
				set
				{
				    this.changecost = value;
				}
			}
			
			/// <summary>
			/// The only mapped column without the QU_ prefix; property and column share the name
			/// IFSYNEAM.
			/// </summary>
			[Telerik.OpenAccess.Column("IFSYNEAM", IsNullable = true, Length = 20)]
			public string IFSYNEAM
			{
				get
				{
				    return this.ifsyneam;
				}
				set
				{
				    this.ifsyneam = value;
				}
			}
			
			
			/// <summary>
			/// Many-to-one link: QU_SU_CODE on this row joins SU_CODE on C_SUPPLIER, so this
			/// reference and the QU_SU_CODE string describe one column and should agree.
			/// </summary>
			[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_SU_CODE", TargetFields = "SU_CODE")]
			public virtual C_SUPPLIER QuSupplier
			{
				get
				{
					return supplier;
				}
				set
				{
					supplier = value;
				}
			}
			
			/// <summary>
			/// One-to-many link: every C_QUOTATIONLINE whose QL_QU_CODE equals this row's QU_CODE
			/// belongs in this list.
			/// </summary>
			[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QL_QU_CODE", TargetFields = "QU_CODE")]
			public virtual IList<C_QUOTATIONLINE> QuLine
			{
				get
				{
					return quotationLine;
				}
				set
				{
					this.quotationLine = value;
				}
			}

		#endregion
 	}
}
