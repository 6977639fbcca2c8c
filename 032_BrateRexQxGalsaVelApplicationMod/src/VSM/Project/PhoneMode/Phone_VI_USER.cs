namespace BrateRex.Qx.GalsaVel.Application.Module.VSM.Project.PhoneMode
{
    /// <summary>
    /// A person who can be named in a violation. UsAge is an int, so it reads 0 when no age is
    /// known.
    /// </summary>
    public class Phone_VI_USER
    {
        /// <summary>
        /// 人员编码
        /// </summary>
        public string UsCode { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string UsName { get; set; }
        /// <summary>
        /// 身份证号码
        /// </summary>
        public string UsIdcards { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        public int UsAge { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        public string UsMobile { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string UsSuCode { get; set; }
        /// <summary>
        /// 供应商简称
        /// </summary>
        public string UsShortname { get; set; }
        //存放单位或项目名称
        public string UsListpros { get; set; }
        //存放的项目ID
        public string UsListproids { get; set; }
        //存放的项目编号
        public string UsListpronos { get; set; }
    }
}
