namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
    /// <summary>
    /// 工器具实体
    /// </summary>
    public class Phone_C_TOOL
    {
        /// <summary>
        /// 工器具ID
        /// </summary>
        public string TO_TO_ID { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string TO_TO_NM { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string TO_TO_DE { get; set; }

        /// <summary>
        /// 型号
        /// </summary>
        public string TO_TO_MD { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string TO_TO_SU { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string TO_TO_LO { get; set; }

        /// <summary>
        /// 归属
        /// </summary>
        public string TO_TO_CE { get; set; }

        /// <summary>
        /// 工器具类型
        /// </summary>
        public string TO_TO_TY { get; set; }

        /// <summary>
        /// 工器具状态
        /// </summary>
        public string TO_TO_ST { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public string TO_TO_SA_ID { get; set; }

        /// <summary>
        /// 入录员ID
        /// </summary>
        public string TO_TO_RA_ID { get; set; }

        /// <summary>
        /// 入录日期
        /// </summary>
        public string TO_TO_RA_DT { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string TO_TO_DD { get; set; }

        /// <summary>
        /// 下次检测日期
        /// </summary>
        public string TO_TO_DT_DT { get; set; }

        /// <summary>
        /// 原有检测周期
        /// </summary>
        public string TO_TO_UN { get; set; }

        /// <summary>
        /// 点检周期
        /// </summary>
        public string TO_TO_NO { get; set; }

        /// <summary>
        /// This and TO_TO_NU carry no description, and no code here gives their meaning.
        /// </summary>
        public string TO_TO_IN { get; set; }

        public string TO_TO_NU { get; set; }

        /// <summary>
        /// 物资编号
        /// </summary>
        public string TO_TM_ID { get; set; }

        #region 无关字段
        /// <summary>
        /// Members in this region duplicate earlier ones by meaning, such as name, state and next
        /// check date, and are kept separately with no syncing.
        /// </summary>
        public string TO_TEST1 { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string TO_TO_NAME { get; set; }

        /// <summary>
        /// 工器具状态
        /// </summary>
        public string TO_TO_STATE { get; set; }

        /// <summary>
        /// 点检周期功能列
        /// </summary>
        public string TO_TO_CYCLE { get; set; }

        /// <summary>
        /// 点检单位
        /// </summary>
        public string TO_TO_UNIT { get; set; }

        /// <summary>
        /// 工器具管控状态
        /// </summary>
        public string TO_TO_USE { get; set; }

        /// <summary>
        /// 上次点检人
        /// </summary>
        public string TO_FA_ID { get; set; }

        /// <summary>
        /// 上次点检日期
        /// </summary>
        public string TO_FA_DT { get; set; }

        /// <summary>
        /// 下次检测日期
        /// </summary>
        public string TO_NEXT_DT { get; set; }

        #endregion 
    }
}
