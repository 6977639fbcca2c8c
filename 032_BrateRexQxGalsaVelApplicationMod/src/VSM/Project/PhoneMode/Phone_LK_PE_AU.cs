/*
 * Groups entries under a nullable type code and its name. Each group holds a list of nested
 * ReturnList items, and each item carries a code, name, order index, parent reference, checked and
 * upload flags, and its own Phone_Lu_Dc_Type and Phone_LK_AP_US lists. Neither level has a
 * constructor, so every list is null until filled.
 */
using System;
using System.Collections.Generic;
using BrateRex.EHS.Together;
using BrateRex.EHS.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.VSM.General.PhoneMode;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// 健康检查项
    /// </summary>
    public class Phone_LK_PE_AU
    {
        public Nullable<int> PE_AU_TYPE { get; set; }
        public string PE_AU_TYNAME { get; set; }
        public List<ReturnList> List { get; set; }
        /// <summary>
        /// Its own PE_AU_TYPE is a non-nullable Int32, so an item that is never assigned reads 0,
        /// while the group's PE_AU_TYPE above reads null.
        /// </summary>
        public class ReturnList
        {

            /// <summary>
            /// 编号
            /// </summary>
            public string PE_AU_NO { get; set; }

            /// <summary>
            /// 代码
            /// </summary>
            public string PE_AU_CODE { get; set; }

            /// <summary>
            /// 名称
            /// </summary>
            public string PE_AU_NAME { get; set; }

            /// <summary>
            /// 扩展代码
            /// </summary>
            public string PE_AU_EXTCODE { get; set; }

            /// <summary>
            /// 排序码
            /// </summary>
            public Int32 PE_AU_INDEX { get; set; }

            /// <summary>
            /// 备注
            /// </summary>
            public string PE_AU_MEMO { get; set; }

            /// <summary>
            /// 父级编号
            /// </summary>
            public string PE_AU_PARENT { get; set; }

            /// <summary>
            /// 已选中
            /// </summary>
            public Nullable<bool> PE_AU_CHECKED { get; set; }

            /// <summary>
            /// 类型
            /// </summary>
            public Int32 PE_AU_TYPE { get; set; }

            /// <summary>
            /// 选择上传文件
            /// </summary>
            public Nullable<bool> PE_AU_IFUPLOAD { get; set; }

            /// <summary>
            /// 子集
            /// </summary>
            public string PE_AU_CHILDS { get; set; }

            /// <summary>
            /// 子集编号
            /// </summary>
            public string PE_AU_EXTENTITY { get; set; }
            /// <summary>
            /// TYPE is a separate nullable field alongside PE_AU_TYPE; nothing here keeps them
            /// equal.
            /// </summary>
            public Nullable<int> TYPE { get; set; }
            public string TRAINNO { get; set; }
            public string AP_US_NO { get; set; }
            public List<Phone_Lu_Dc_Type> _Phone_Lu_Dc_Type_List { get; set; }
            public List<Phone_LK_AP_US> _Phone_LK_AP_US_List { get; set; }
            /// <summary>
            /// Unlike the CTL_RESULT_ strings in Phone_LK_AP_US, this one has no constructor
            /// default and starts null.
            /// </summary>
            public string CTL_RESULT_PE_AU_CHECKED { get; set; }
        }
    }
}
