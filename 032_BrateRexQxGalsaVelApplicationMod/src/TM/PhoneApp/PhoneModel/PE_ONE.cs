/*
 * Holds one job task record in eight string properties, each passing straight through to its
 * private field with no checks. The start and end times are kept as text rather than DateTime, so
 * nothing here parses them or checks their order: an end before the start, or any other text, is
 * stored as given. A new instance has all eight properties null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
     /// <summary>
    /// 操作任务实体(作业指导书)
    /// </summary>
    public class PE_ONE
    {
         /// <summary>
        /// 作业编号 
        /// </summary>
        private string _pe_code;
        /// <summary>
        /// 作业描述
        /// </summary>
        private string _pe_desc;
        /// <summary>
        /// 作业目的
        /// </summary>
        private string _pe_en;
        /// <summary>
        /// 作业类型
        /// </summary>
        private string _pe_type;
        /// <summary>
        /// 作业类型描述
        /// </summary>
        private string _pe_ty_de;
        /// <summary>
        /// 作业类型小类
        /// </summary>
        private string _pe_sb_de;
        /// <summary>
        /// 作业开始时间
        /// </summary>
        private string _pe_star_time;
        /// <summary>
        /// 作业结束时间
        /// </summary>
        private string _pe_end_time;

        public string PE_CODE
        {
            get { return _pe_code; }
            set { _pe_code = value; }
        }
        public string PE_DESC
        {
            get { return _pe_desc; }
            set { _pe_desc = value; }
        }
        public string PE_EN
        {
            get { return _pe_en; }
            set { _pe_en = value; }
        }
        public string PE_TYPE
        {
            get { return _pe_type; }
            set { _pe_type = value; }
        }
        public string PE_TY_DE
        {
            get { return _pe_ty_de; }
            set { _pe_ty_de = value; }
        }
        public string PE_SB_DE
        {
            get { return _pe_sb_de; }
            set { _pe_sb_de = value; }
        }
        /// <summary>
        /// Stored as text, so turning it into a date, and handling an empty or malformed value, is
        /// left to whatever code reads it.
        /// </summary>
        public string PE_STAR_TIME
        {
            get { return _pe_star_time; }
            set { _pe_star_time = value; }
        }
        /// <summary>
        /// Nothing compares this with PE_STAR_TIME, so a pair such as start "10:00" and end "09:00"
        /// is accepted unchanged.
        /// </summary>
        public string PE_END_TIME
        {
            get { return _pe_end_time; }
            set { _pe_end_time = value; }
        }
    }
}
