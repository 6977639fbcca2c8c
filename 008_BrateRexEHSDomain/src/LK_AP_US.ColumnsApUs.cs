/*
 * Maps one row of the LK_AP_US table to a persistent object through Telerik OpenAccess attributes.
 * Each Column attribute binds a property to a named column, with a declared length or nullability.
 * Each ForeignKeyAssociation binds a reference to a C_APPLICATION or C_USER object by matching a
 * local field to a target key. Most members are plain get/set storage with no logic. The one
 * computed member, AP_US_GPTITLE, reads the loaded C_APPLICATION reference and builds a display
 * title from its type, raise date and number.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// 人员申请，授权申请及详述，办理
    /// </summary>
    public partial class LK_AP_US
    {
        /// <summary>
        /// A nullable bool, so the column holds three states: null, true or false. Callers that
        /// test it must handle null separately from false.
        /// </summary>
        [Column("AP_US_IFVEN", IsNullable = true)]
        public bool? AP_US_IFVEN { get; set; }

        /// <summary>
        /// A string column capped at 20 characters. The class enforces no length itself, so a
        /// longer value is only checked when the mapping writes the row.
        /// </summary>
        [Column("AP_US_TEAM", Length = 20)]
        public string AP_US_TEAM { get; set; }

        /// <summary>
        /// A 20-character string column with no local checks. It is stored alongside AP_US_TEAM.
        /// </summary>
        [Column("AP_US_TMUS", Length = 20)]
        public string AP_US_TMUS { get; set; }

        /// <summary>
        /// A nullable DateTime column, so a row may carry no start value. It is paired with
        /// AP_US_TIKEND, and the class sets no ordering or range between the two.
        /// </summary>
        [Column("AP_US_TIKSTART", Length = 8)]
        public DateTime? AP_US_TIKSTART { get; set; }

        /// <summary>
        /// A nullable end value to match AP_US_TIKSTART. Any relation between the two, such as end
        /// after start, must be kept by the code that writes them.
        /// </summary>
        [Column("AP_US_TIKEND", Length = 8)]
        public DateTime? AP_US_TIKEND { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("SY_IB", Length = 20)]
        public string SY_IB { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("SY_IS", Length = 8)]
        public DateTime? SY_IS { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("SY_UB", Length = 20)]
        public string SY_UB { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("SY_US", Length = 8)]
        public DateTime? SY_US { get; set; }

        /// <summary>
        /// 删除人
        /// </summary>
        [Column("DELETEID", Length = 20)]
        public string DELETEID { get; set; }

        /// <summary>
        /// 删除标记
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true)]
        public bool? DELETEFLAG { get; set; }

        /// <summary>
        /// 删除时间
        /// </summary>
        [Column("DELETEDATE", Length = 8)]
        public DateTime? DELETEDATE { get; set; }

        /// <summary>
        /// 人员保险编号
        /// 主要是为了对应5面的数据添加的，
        /// 对应关系是该员工所属的组织编号和员工编号
        /// </summary>
        [ForeignKeyAssociation(SharedFields="AP_US_NO", TargetFields="AP_NO")]
        public virtual C_APPLICATION C_APPLICATION { get; set; }

        /// <summary>
        /// 人员基本信息编号
        /// 主要是为了对应5面的数据添加的，
        /// 对应关系是该员工所属的组织编号和员工编号
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AP_US_ID", TargetFields = "US_CODE")]
        public C_USER C_USER { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AP_US_FORMID", TargetFields = "US_CODE")]
        public C_USER FORM_C_VENDERUSER { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("AP_US_SEX", Length = 20)]
        public string AP_US_SEX { get; set; }

        /// <summary>
        /// 考试要求
        /// </summary>
        [Column("AP_US_IFEXNEED", IsNullable = true)]
        public bool? AP_US_IFEXNEED { get; set; }

        /// <summary>
        /// 考试同步
        /// 该字段已经没有业务作用（弃用）
        /// </summary>
        [Column("AP_US_IFEXSYN", IsNullable = true)]
        public int? AP_US_IFEXSYN { get; set; }

        /// <summary>
        /// 考试要求2
        /// </summary>
        [Column("AP_US_IFEXNEED2", IsNullable = true)]
        public bool? AP_US_IFEXNEED2 { get; set; }

        /// <summary>
        /// 历史成绩
        /// </summary>
        [Column("AP_US_HISSCORE2", Length = 9)]
        public double? AP_US_HISSCORE2 { get; set; }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        [Column("AP_US_EXSTART2", Length = 8)]
        public DateTime? AP_US_EXSTART2 { get; set; }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        [Column("AP_US_EXEND2", Length = 8)]
        public DateTime? AP_US_EXEND2 { get; set; }

        /// <summary>
        /// 是否重考
        /// </summary>
        [Column("AP_US_RESIT2", IsNullable = true)]
        public bool? AP_US_RESIT2 { get; set; }

        /// <summary>
        /// 考试编号
        /// </summary>
        [Column("AP_US_EXNO2", Length = 20)]
        public string AP_US_EXNO2 { get; set; }
        
        /// <summary>
        /// 考试同步
        /// 该字段已经没有业务作用（弃用）
        /// </summary>
        [Column("AP_US_IFEXSYN2", IsNullable = true)]
        public int? AP_US_IFEXSYN2 { get; set; }

        /// <summary>
        /// 考试要求3
        /// </summary>
        [Column("AP_US_IFEXNEED3", IsNullable = true)]
        public bool? AP_US_IFEXNEED3 { get; set; }

        /// <summary>
        /// 历史成绩
        /// </summary>
        [Column("AP_US_HISSCORE3", Length = 9)]
        public double? AP_US_HISSCORE3 { get; set; }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        [Column("AP_US_EXSTART3", Length = 8)]
        public DateTime? AP_US_EXSTART3 { get; set; }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        [Column("AP_US_EXEND3", Length = 8)]
        public DateTime? AP_US_EXEND3 { get; set; }

        /// <summary>
        /// 是否重考
        /// </summary>
        [Column("AP_US_RESIT3", IsNullable = true)]
        public bool? AP_US_RESIT3 { get; set; }

        /// <summary>
        /// 考试编号
        /// </summary>
        [Column("AP_US_EXNO3", Length = 20)]
        public string AP_US_EXNO3 { get; set; }

        /// <summary>
        /// 考试同步
        /// 该字段已经没有业务作用（弃用）
        /// </summary>
        [Column("AP_US_IFEXSYN3", IsNullable = true)]
        public int? AP_US_IFEXSYN3 { get; set; }

        /// <summary>
        /// 是否参加考试
        /// </summary>
        [Column("AP_US_IFSYNC",IsNullable = true)]
        public bool? AP_US_IFSYNC { get; set; }

        /// <summary>
        /// 考试类型是否已经存在
        /// 相关代码在P_USER_MANAGER的110;基本信息一览，点击申请时左面的树表目录中(参考：AppBaseLeftListDataProvider.cs)
        /// </summary>
        [Column("AP_US_IFSYNC_CONTENT", IsNullable = true,Length=100)]
        public string AP_US_IFSYNC_CONTENT { get; set; }

        /// <summary>
        /// 历史成绩
        /// </summary>
        [Column("AP_US_HISSCORE", Length = 9)]
        public double? AP_US_HISSCORE { get; set; }

        /// <summary>
        /// 考试开始时间
        /// </summary>
        [Column("AP_US_EXSTART", Length = 8)]
        public DateTime? AP_US_EXSTART { get; set; }

        /// <summary>
        /// 考试结束时间
        /// </summary>
        [Column("AP_US_EXEND", Length = 8)]
        public DateTime? AP_US_EXEND { get; set; }

        /// <summary>
        /// 考试编号
        /// </summary>
        [Column("AP_US_EXNO", Length = 20)]
        public string AP_US_EXNO { get; set; }
        
        /// <summary>
        /// 考核结果
        /// （弃用）
        /// </summary>
        [Column("AP_US_SUCCEED", IsNullable = true)]
        public bool? AP_US_SUCCEED { get; set; }

        /// <summary>
        /// 岗位
        /// 办理因为P_USER_MANAGER的110;基本信息一览，点击申请时左面的树表目录
        /// </summary>
        [Column("AP_US_FRNO", IsNullable = true)]
        public string AP_US_FRNO { get; set; }

        /// <summary>
        /// 学历
        /// 考试结束时从考试记录表中自动更新到当前信息中
        /// </summary>
        [Column("AP_US_EDUCATION", IsNullable = true)]
        public string AP_US_EDUCATION { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        [Column("AP_US_POSITION", IsNullable = true)]
        public string AP_US_POSITION { get; set; }

        /// <summary>
        /// 身体健康状况
        /// </summary>
        [Column("AP_US_HEALTH", IsNullable = true)]
        public string AP_US_HEALTH { get; set; }

        /// <summary>
        /// 特殊工种名称
        /// </summary>
        [Column("AP_US_SPECIALNAME", IsNullable = true)]
        public string AP_US_SPECIALNAME { get; set; }

        /// <summary>
        /// 特殊工种编号
        /// </summary>
        [Column("AP_US_SPECIALCODE", IsNullable = true)]
        public string AP_US_SPECIALCODE { get; set; }

        /// <summary>
        /// 工作流编号
        /// 作用：当前员工的申请已经申请了考试，考试结束时，根据当前字段的值，可以自动更改对应的申请加工状态
        /// </summary>
        [Column("AP_US_FLOWID", IsNullable = true)]
        public string AP_US_FLOWID { get; set; }

        /// <summary>
        /// 单位编号
        /// </summary>
        [Column("AP_US_CODE", IsNullable = true)]
        public string AP_US_CODE { get; set; }

        /// <summary>
        /// 授权申请编号1
        /// </summary>
        [Column("AP_US_REID", Length = 20)]
        public string AP_US_REID { get; set; }

        /// <summary>
        /// 授权申请编号2
        /// </summary>
        [Column("AP_US_REID2", Length = 20)]
        public string AP_US_REID2 { get; set; }

        /// <summary>
        /// 授权申请编号3
        /// </summary>
        [Column("AP_US_REID3", Length = 20)]
        public string AP_US_REID3 { get; set; }

        /// <summary>
        /// 树表目录中的申请分组标题
        /// </summary>
        [Transient]
        public string AP_US_GPTITLE
        {
            // The title is rebuilt on every read from the current C_APPLICATION reference, with
            // nothing cached. A change to that reference or to its fields shows up on the next
            // read. The Transient attribute above keeps this value out of the mapped columns, so
            // it is never saved or loaded.
            get
            {
                // The empty string is the fallback result. It is returned when the association is
                // unset or when AP_TYPE is neither 0 nor 1, so callers always get a non-null
                // string.
                string strText = "";
                // Guards the reads of AP_TYPE, AP_RAISEDATE and AP_NO. Without this check, a row
                // with no linked application would throw a NullReferenceException while it is
                // being displayed.
                if (this.C_APPLICATION != null)
                {
                    // AP_TYPE 0 yields a fixed plain-text label. AP_TYPE 1 yields a different
                    // label followed by the raise date in parentheses, formatted "yyyy-MM-dd
                    // HH:mm". For example, a raise time of hour 9 and minute 5 prints as "09:05".
                    // After the date comes an HTML fragment: a div holding a link whose onclick
                    // calls OpenUsApp with the application's AP_NO in single quotes. AP_NO is
                    // inserted into that markup as it stands. For type 1, AP_RAISEDATE must be
                    // set, because reading .Value on a null DateTime? throws
                    // InvalidOperationException.
                    if (this.C_APPLICATION.AP_TYPE == 0)
                        strText = "施工项目申请";
                    else if (this.C_APPLICATION.AP_TYPE == 1)
                        strText = "施工项目人员补充申请（" + this.C_APPLICATION.AP_RAISEDATE.Value.ToString("yyyy-MM-dd HH:mm") + "）<div class=\"groupStatus\"><a class=\"linkButton\" onclick=\"OpenUsApp('" + this.C_APPLICATION.AP_NO + "');\">查看</a></div>";
                }
                // Returns either one of the two built titles or the empty default. The result can
                // therefore contain markup only when AP_TYPE is 1.
                return strText;
            }
        }
    }
}
