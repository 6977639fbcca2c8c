namespace BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_F.PhoneModel
{
	/// <summary>
	/// Form data for a contact-form run; the Main-prefixed fields repeat the sign-off roles on a
	/// second side.
	/// </summary>
	public class Phone_FLOW_RUN_DATA
	{
		/// <summary>
        /// 代号
        /// </summary>
        public string RunCode { get; set; }


        /// <summary>
        /// 编号
        /// </summary>
        public string Numbers { get; set; }


		/// <summary>
        /// 单据标题
        /// </summary>
        public string FileTtitle { get; set; }

		/// <summary>
        /// 主送单位
        /// </summary>
        public string SentUnit { get; set; }

		/// <summary>
        /// 抄送单位
        /// </summary>
        public string CcUnit { get; set; }

		/// <summary>
        /// 拟稿单位
        /// </summary>
        public string Proposeunit { get; set; }

		/// <summary>
        /// 主要内容
        /// </summary>
        public string Content { get; set; }

		/// <summary>
        /// 批复内容
        /// </summary>
        public string Reply { get; set; }

		/// <summary>
        /// 拟稿人
        /// </summary>
        public string preparedBy { get; set; }

		/// <summary>
        /// 部门领导
        /// </summary>
        public string Dep_Heads { get; set; }

		/// <summary>
        /// 分管副领导
        /// </summary>
        public string Dep_DeputyHead { get; set; }

		/// <summary>
        /// 拟稿人
        /// </summary>
        public string MainPreparedBy { get; set; }

		/// <summary>
        /// 分管领导
        /// </summary>
        public string MainDep_Heads { get; set; }

		/// <summary>
        /// 分管副领导
        /// </summary>
        public string MainDep_DeputyHead { get; set; }

		/// <summary>
        /// 分管领导审核意见
        /// </summary>
        public string Main_P_Opinion { get; set; }
	}
}
