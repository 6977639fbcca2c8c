namespace BrateRex.Qx.OA.Model.zhmodel
{
    /// <summary>
    /// 日调度能力 数据实体类
    /// </summary>
    public class DailyCapacity
    {
        /// <summary>
        /// 录入日期
        /// </summary>
        public string InputDate;
        /// <summary>
        /// 月份
        /// </summary>
        public string Yf;
        /// <summary>
        /// 首发汽车
        /// </summary>
        public string Sf01;
        /// <summary>
        /// Sf01 to Sf3 are left unnamed by their suffixes here. Any reader must go by the column
        /// meanings used elsewhere.
        /// </summary>
        public string Sf02;
        public string Sf03;
        public string Sf04;
        public string Sf05;
        public string Sf06;
        public string Sf12;
        public string Sf3;
        /// <summary>
        /// 首发总计
        /// </summary>
        public string SfAll;
        /// <summary>
        /// 邮路车辆
        /// </summary>
        public string Yl01;
        public string Yl02;
        public string Yl03;
        public string Yl04;
        public string Yl05;
        public string Yl06;
        public string Yl12;
        public string Yl3;
        /// <summary>
        /// 邮路总计
        /// </summary>
        public string YlAll;
        /// <summary>
        /// 内调车辆
        /// </summary>
        public string Nl01;
        public string Nl02;
        public string Nl03;
        public string Nl04;
        public string Nl05;
        public string Nl06;
        public string Nl12;
        public string Nl3;
        /// <summary>
        /// 内调总计
        /// </summary>
        public string NlAll;
        /// <summary>
        /// 总计车辆数
        /// </summary>
        public string Zl01;
        public string Zl02;
        public string Zl03;
        public string Zl04;
        public string Zl05;
        public string Zl06;
        public string Zl12;
        public string Zl3;
        /// <summary>
        /// 总计合计
        /// </summary>
        public string ZlAll;
        /// <summary>
        /// 添加时间
        /// </summary>
        public string addtime;
        /// <summary>
        /// 添加人
        /// </summary>
        public string adduser;
    }
}
