namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel
{
    /// <summary>
    /// One air window row as shown on the phone home list; every field is carried as text.
    /// </summary>
    public class CM_EQ_WI_IT
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string cm_eq_wi_it_id { get; set; }

        /// <summary>
        /// 窗口名称
        /// </summary>
        public string wi_it_na { get; set; }

        /// <summary>
        /// 风窗口分类
        /// </summary>
        public string wi_it_ar { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string wi_it_pr { get; set; }

        /// <summary>
        /// 侧
        /// </summary>
        public string wi_it_ca { get; set; }

        /// <summary>
        /// 组编号
        /// </summary>
        public string wi_it_num { get; set; }

        /// <summary>
        /// 气体界面
        /// </summary>
        public string wi_it_lia { get; set; }

        /// <summary>
        /// 废气成份
        /// </summary>
        public string wi_it_abu { get; set; }

        /// <summary>
        /// 软休点
        /// </summary>
        public string wi_it_sur { get; set; }

        /// <summary>
        /// 烧蚀线隔热
        /// </summary>
        public string wi_it_syn { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string wi_it_userdef1 { get; set; }

        /// <summary>
        /// 备用字段2
        /// </summary>
        public string wi_it_userdef2 { get; set; }

        /// <summary>
        /// 备用字段3
        /// </summary>
        public string wi_it_userdef3 { get; set; }

        /// <summary>
        /// 公司编码
        /// </summary>
        public string companyid { get; set; }

        /// <summary>
        /// 当前状态
        /// </summary>
        public string nowState { get; set; }

        /// <summary>
        /// 图片路径值
        /// </summary>
        public string strUrl { get; set; }
    }
}
