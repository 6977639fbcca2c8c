using System;


namespace BrateRex.Qx.MM.Local.Domain.View
{
    /// <summary>
    /// Flat row for the requirement task listing; every field is display text except RaiseDate,
    /// which is a non-nullable DateTime and so reads as DateTime.MinValue when never set.
    /// </summary>
    public class V_TaskList
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string Code
        {
            get;
            set;
        }
        /// <summary>
        /// 简要描述
        /// </summary>
        public string Summary
        {
            get;
            set;
        }
        /// <summary>
        /// 填报日期
        /// </summary>
        public DateTime RaiseDate
        {
            get;
            set;
        }
        /// <summary>
        /// 填报人
        /// </summary>
        public string UserName
        {
            get;
            set;
        }
        /// <summary>
        /// 需求状态
        /// </summary>
        public string StatusName
        {
            get;
            set;
        }
        /// <summary>
        /// 需求类型
        /// </summary>
        public string TypeName
        {
            get;
            set;
        }
        /// <summary>
        /// 确认状态
        /// </summary>
        public string EnCode
        {
            // Despite its name this holds the confirmation status text, not a code; keep the name
            // as is, since listing columns may bind to it.
            get;
            set;
        }
        /// <summary>
        /// 公司
        /// </summary>
        public string CompanyName
        {
            get;
            set;
        }
    }
}
