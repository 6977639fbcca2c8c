/*
 * Maps one row of the PM_TENDER_RESULT table to an object through Telerik OpenAccess Table and
 * Column attributes, and also exposes it for data contract serialization. Every column is an
 * auto-property with no logic, so values pass unchanged between the database row, callers and the
 * serializer. Two further members hold a related PM_PRO_LIST and a list of C_DOCUMENT objects;
 * they are marked Transient, so the table mapping does not load or store them and callers must
 * assign them. Only members carrying DataMember take part in data contract serialization, and that
 * leaves out the first nine mapped properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	//投标结果表
	[Serializable]
	[TableAttribute(Name = "PM_TENDER_RESULT")]
    [DataContract]
	public class PM_TENDER_RESULT : IEntity
	{
		#region 其它属性
        /// <summary>
        /// Backing field for the PM_PRO_LIST property; Transient keeps it out of the table mapping,
        /// so it is not filled from the row. It also carries DataMember under its own field name,
        /// alongside the property.
        /// </summary>
        [DataMember]
        [Transient]
		private PM_PRO_LIST _PM_PRO_LIST;
        /// <summary>
        /// Backing field for C_DOCUMENTS; no list is created for it, so it is null until a list is
        /// assigned and reading code must allow for null.
        /// </summary>
        [DataMember]
        [Transient]
		private IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENT;

		#endregion

		#region 类型构造
        /// <summary>
        /// Parameterless constructor that sets nothing: strings and nullable properties start as
        /// null, PREBIDTIME and POSTBIDTIME start as DateTime.MinValue, and both related-object
        /// fields start as null.
        /// </summary>
        public PM_TENDER_RESULT()
		{
		}

		#endregion

		#region 字段映射
/// <summary>
/// 最低代理费
/// </summary>
		[Column(Name = "ZB_AGENT", IsNullable = true, Length=100)]
		public string ZB_AGENT
		{
			// Not marked DataMember, like the eight properties after it, so its value is dropped
			// when the object goes through the data contract serializer, though it is still read
			// from and written to its column.
			get;
			set; 
		}

/// <summary>
/// 最高控制限价
/// </summary>
		[Column(Name = "ZB_MAXPRICE", IsNullable = true, Length=18)]
		public decimal? ZB_MAXPRICE
		{
			// Stored as decimal? while the bid price, budget and tax further down are double?, so
			// comparing or summing these values needs an explicit conversion between the two
			// types.
			get;
			set; 
		}

/// <summary>
/// 公示开始时间
/// </summary>
		[Column(Name = "NOTICESTARTTIME", IsNullable = true)]
		public DateTime? NOTICESTARTTIME
		{
			// Both this and NOTICEENDTIME are nullable and independent, so nothing here requires
			// the start to come before the end or both to be set.
			get;
			set; 
		}

/// <summary>
/// 公示结束时间
/// </summary>
		[Column(Name = "NOTICEENDTIME", IsNullable = true)]
		public DateTime? NOTICEENDTIME
		{
			get;
			set; 
		}

/// <summary>
/// 标书费最迟缴纳时间
/// </summary>
		[Column(Name = "BIDFS_ENDTIME", IsNullable = true)]
		public DateTime? BIDFS_ENDTIME
		{
			get;
			set; 
		}

/// <summary>
/// 投标信息服务费截止时间
/// </summary>
		[Column(Name = "STOPBID_TIME", IsNullable = true)]
		public DateTime? STOPBID_TIME
		{
			get;
			set; 
		}

/// <summary>
/// 到期提醒时间
/// </summary>
		[Column(Name = "EVALBID_ENDTIME", IsNullable = true)]
		public DateTime? EVALBID_ENDTIME
		{
			get;
			set; 
		}

/// <summary>
/// 最低控制限价
/// </summary>
		[Column(Name = "ZB_MINPRICE", IsNullable = true, Length=18)]
		public decimal? ZB_MINPRICE
		{
			get;
			set; 
		}

/// <summary>
/// 发布媒介
/// </summary>
		[Column(Name = "FB_MEDIUM", IsNullable = true, Length=100)]
		public string FB_MEDIUM
		{
			get;
			set; 
		}

/// <summary>
/// 招标文件售价
/// </summary>
        [DataMember]
		[Column(Name = "TENDER_FSC", IsNullable = true, Length=50)]
		public string TENDER_FSC
		{
			// Kept as text of up to 50 characters rather than a number, so any arithmetic on this
			// price needs parsing first.
			get;
			set; 
		}

/// <summary>
/// 建设项目
/// </summary>
        [DataMember]
		[Column(Name = "PROJECT_ID", IsNullable = true, Length=50)]
		public string PROJECT_ID
		{
			get;
			set; 
		}

/// <summary>
/// 投标结果ID
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_ID", IsNullable = false, Length=20, IsPrimaryKey = true)]
		public string RESULT_ID
		{
			// Primary key column, non-nullable and at most 20 characters; the constructor does not
			// generate it, so it must be set before the object is saved.
			get;
			set; 
		}

/// <summary>
/// 投标结果名称
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_NAME", IsNullable = true, Length=100)]
		public string RESULT_NAME
		{
			get;
			set; 
		}

/// <summary>
/// 中标单位
/// </summary>
        [DataMember]
		[Column(Name = "COMPANY_ID", IsNullable = false, Length=20)]
		public string COMPANY_ID
		{
			// The column is declared non-nullable while the string property can hold null, so
			// callers have to set it before saving.
			get;
			set; 
		}

/// <summary>
/// 评标委员会组长
/// </summary>
        [DataMember]
		[Column(Name = "EVALUTE_CAPTAIN", IsNullable = true, Length=100)]
		public string EVALUTE_CAPTAIN
		{
			get;
			set; 
		}

/// <summary>
/// 评标委员会成员
/// </summary>
        [DataMember]
		[Column(Name = "EVALUTE_BUSINESS", IsNullable = true, Length=512)]
		public string EVALUTE_BUSINESS
		{
			get;
			set; 
		}

/// <summary>
/// 本项目费用依据及说明
/// </summary>
        [DataMember]
		[Column(Name = "PROJECT_FEENOTE", IsNullable = true, Length=1524)]
		public string PROJECT_FEENOTE
		{
			get;
			set; 
		}

/// <summary>
/// 投标结果说明
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_NOTE", IsNullable = true, Length=1024)]
		public string RESULT_NOTE
		{
			get;
			set; 
		}

/// <summary>
/// 中标价
/// </summary>
        [DataMember]
		[Column(Name = "PROJECT_BID_PRICE", IsNullable = true, Length=18)]
		public double? PROJECT_BID_PRICE
		{
			get;
			set; 
		}

/// <summary>
/// 工作流实例ID
/// </summary>
        [DataMember]
		[Column(Name = "WORKFLOW_ID", IsNullable = true, Length=36)]
		public string WORKFLOW_ID
		{
			get;
			set; 
		}

/// <summary>
/// 招标审查
/// </summary>
        [DataMember]
		[Column(Name = "TENDER_AUDIT", IsNullable = true, Length=512)]
		public string TENDER_AUDIT
		{
			get;
			set; 
		}

/// <summary>
/// 中标时间
/// </summary>
        [DataMember]
		[Column(Name = "PROJECT_TENDER_DATE", IsNullable = true)]
		public DateTime? PROJECT_TENDER_DATE
		{
			get;
			set; 
		}

/// <summary>
/// 状态
/// </summary>
        [DataMember]
		[Column(Name = "WORK_STATUS", IsNullable = true, Length=22)]
		public int? WORK_STATUS
		{
			// Status is a nullable integer code, while TENDER_STATUS below is free text of up to
			// 20 characters; this class does not link the two.
			get;
			set; 
		}

/// <summary>
/// 招标状态
/// </summary>
        [DataMember]
		[Column(Name = "TENDER_STATUS", IsNullable = true, Length=20)]
		public string TENDER_STATUS
		{
			get;
			set; 
		}

/// <summary>
/// 预算金额
/// </summary>
        [DataMember]
		[Column(Name = "BUDGET_AMOUNT", IsNullable = true, Length=18)]
		public double? BUDGET_AMOUNT
		{
			get;
			set; 
		}

/// <summary>
/// 评标委员会
/// </summary>
        [DataMember]
		[Column(Name = "LEADERGROUP", IsNullable = true, Length=1024)]
		public string LEADERGROUP
		{
			// Each committee and group column holds up to 1024 characters of text, with a separate
			// 50-character column for the head of each group; nothing here splits or checks the
			// member list.
			get;
			set; 
		}

/// <summary>
/// 评标委员会负责人
/// </summary>
        [DataMember]
		[Column(Name = "LEADERGROUPMASTER", IsNullable = true, Length=50)]
		public string LEADERGROUPMASTER
		{
			get;
			set; 
		}

/// <summary>
/// 商务标组
/// </summary>
        [DataMember]
		[Column(Name = "BUSINESSGROUP", IsNullable = true, Length=1024)]
		public string BUSINESSGROUP
		{
			get;
			set; 
		}

/// <summary>
/// 商务组负责人
/// </summary>
        [DataMember]
		[Column(Name = "BUSINESSGROUPMASTER", IsNullable = true, Length=50)]
		public string BUSINESSGROUPMASTER
		{
			get;
			set; 
		}

/// <summary>
/// 技术标组
/// </summary>
        [DataMember]
		[Column(Name = "TECHGROUP", IsNullable = true, Length=1024)]
		public string TECHGROUP
		{
			get;
			set; 
		}

/// <summary>
/// 技术组负责人
/// </summary>
        [DataMember]
		[Column(Name = "TECHGROUPMASTER", IsNullable = true, Length=50)]
		public string TECHGROUPMASTER
		{
			get;
			set; 
		}

/// <summary>
/// 保存人
/// </summary>
        [DataMember]
		[Column(Name = "SAVEUSERID", IsNullable = true, Length=20)]
		public string SAVEUSERID
		{
			get;
			set; 
		}

/// <summary>
/// 投标结果备注
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_COMM", IsNullable = true, Length=500)]
		public string RESULT_COMM
		{
			get;
			set; 
		}

/// <summary>
/// 投标结果原因
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_REASON", IsNullable = true, Length=500)]
		public string RESULT_REASON
		{
			get;
			set; 
		}

/// <summary>
/// 监理单位签署意见
/// </summary>
        [DataMember]
		[Column(Name = "SUPERVISION_NOTE", IsNullable = true, Length=1024)]
		public string SUPERVISION_NOTE
		{
			get;
			set; 
		}

/// <summary>
/// 日期
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_DATE", IsNullable = true)]
		public DateTime? RESULT_DATE
		{
			get;
			set; 
		}

/// <summary>
/// 是否一致
/// </summary>
        [DataMember]
		[Column(Name = "ISACCORD", IsNullable = true, Length=20)]
		public string ISACCORD
		{
			get;
			set; 
		}

/// <summary>
/// 说明
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_EXPLAIN", IsNullable = true, Length=1024)]
		public string RESULT_EXPLAIN
		{
			get;
			set; 
		}

/// <summary>
/// 定标时间
/// </summary>
        [DataMember]
		[Column(Name = "TENDER_START_DATE", IsNullable = true)]
		public DateTime? TENDER_START_DATE
		{
			get;
			set; 
		}

/// <summary>
/// 审批到期
/// </summary>
        [DataMember]
		[Column(Name = "APPROVETIME", IsNullable = true)]
		public DateTime? APPROVETIME
		{
			get;
			set; 
		}

/// <summary>
/// 本项目如与政府部门采购文件不一致的其他约定条款概述
/// </summary>
        [DataMember]
		[Column(Name = "RESULTOTHER", IsNullable = true, Length=500)]
		public string RESULTOTHER
		{
			get;
			set; 
		}

/// <summary>
/// 是否合同含税
/// </summary>
        [DataMember]
		[Column(Name = "HAVETAX", IsNullable = true, Length=20)]
		public string HAVETAX
		{
			get;
			set; 
		}

/// <summary>
/// 税率
/// </summary>
        [DataMember]
		[Column(Name = "PERCENTTAX", IsNullable = true, Length=20)]
		public string PERCENTTAX
		{
			// The rate is text of up to 20 characters while TAX is a double?, so no relation
			// between rate, price and tax amount is computed or checked in this class.
			get;
			set; 
		}

/// <summary>
/// 增值税额
/// </summary>
        [DataMember]
		[Column(Name = "TAX", IsNullable = true, Length=19)]
		public double? TAX
		{
			get;
			set; 
		}

/// <summary>
/// 是否已同步
/// </summary>
        [DataMember]
		[Column(Name = "RESULT_IFSYNEAM", IsNullable = true, Length=5)]
		public string RESULT_IFSYNEAM
		{
			// At most five characters; the class defines no set of allowed values for this flag.
			get;
			set; 
		}

/// <summary>
/// 招标领导小组时间
/// </summary>
        [DataMember]
		[Column(Name = "ZBLDXZSJ", IsNullable = true)]
		public DateTime? ZBLDXZSJ
		{
			get;
			set; 
		}

/// <summary>
/// 招合领导小组的决定
/// </summary>
        [DataMember]
		[Column(Name = "ZHLDXZMD", IsNullable = true, Length=500)]
		public string ZHLDXZMD
		{
			get;
			set; 
		}

/// <summary>
/// 建筑建材的决定
/// </summary>
        [DataMember]
		[Column(Name = "JZJCMD", IsNullable = true, Length=500)]
		public string JZJCMD
		{
			get;
			set; 
		}

/// <summary>
/// 开标时间
/// </summary>
        [DataMember]
		[Column(Name = "PREBIDTIME", IsNullable = true)]
		public DateTime PREBIDTIME
		{
			// Unlike the other date columns, this property is a plain DateTime and can never be
			// null: an unset value is DateTime.MinValue, so code must test for that value instead
			// of null.
			get;
			set; 
		}

/// <summary>
/// 开标时间
/// </summary>
        [DataMember]
		[Column(Name = "POSTBIDTIME", IsNullable = true)]
		public DateTime POSTBIDTIME
		{
			// Same plain DateTime type as PREBIDTIME, with the same DateTime.MinValue default when
			// never assigned.
			get;
			set; 
		}

		#endregion

		#region 外键映射
	
        /// <summary>
        /// DataMember sends the related project list object along with the result during
        /// serialization; it is present only if a caller has assigned it.
        /// </summary>
        [DataMember]
        [Transient]
		public virtual PM_PRO_LIST PM_PRO_LIST
		{
			// Reads the backing field directly, with no lazy loading, so the getter never reaches
			// the database.
			get { return _PM_PRO_LIST; }
			set { _PM_PRO_LIST = value; }
		 }

        /// <summary>
        /// Exposes the attached documents; the setter stores the list reference it is given, so
        /// later changes made through either reference are seen by both.
        /// </summary>
        [DataMember]
        [Transient]
		public virtual IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS
		{
			// Returns null when no list has been assigned, since the field has no initializer.
			get { return _C_DOCUMENT; }
			set { _C_DOCUMENT = value; }
		 }


		#endregion
	}
}
