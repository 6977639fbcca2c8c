using System;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
    /// <summary>
    /// Inspection record with the same audit and delete fields as LK_EQ_AL.
    /// </summary>
    public class LK_EQ_SV
    {
        /// <summary>
        /// 登录人签名
        /// </summary>
        private string _eq_sv_us_n;
        /// <summary>
        /// 登录人签名
        /// </summary>
        public string EQ_SV_US_N
        {
            get { return _eq_sv_us_n; }
            set { _eq_sv_us_n = value; }
        }

        /// <summary>
        /// 操作用户
        /// </summary>
        private string _sy_ib_n;
        /// <summary>
        /// 操作用户
        /// </summary>
        public string SY_IB_N
        {
            get { return _sy_ib_n; }
            set { _sy_ib_n = value; }
        }

        /// <summary>
        /// 修改用户
        /// </summary>
        private string _sy_ub_n;
        /// <summary>
        /// 修改用户
        /// </summary>
        public string SY_UB_N
        {
            get { return _sy_ub_n; }
            set { _sy_ub_n = value; }
        }

        /// <summary>
        /// 检查记录编号
        /// </summary>
        private string _eq_sv_no_p;
        /// <summary>
        /// 检查记录编号
        /// </summary>
        public string EQ_SV_NO_P
        {
            get { return _eq_sv_no_p; }
            set { _eq_sv_no_p = value; }
        }

        /// <summary>
        /// (不定期　定期)检查操作记录编号
        /// </summary>
        private string _eq_ma_no_p;
        /// <summary>
        /// (不定期　定期)检查操作记录编号
        /// </summary>
        public string EQ_MA_NO_P
        {
            get { return _eq_ma_no_p; }
            set { _eq_ma_no_p = value; }
        }

        /// <summary>
        /// 检查人编号
        /// </summary>
        private string _eq_sv_us;
        /// <summary>
        /// 检查人编号
        /// </summary>
        public string EQ_SV_US
        {
            get { return _eq_sv_us; }
            set { _eq_sv_us = value; }
        }

        /// <summary>
        /// 检查日期
        /// </summary>
        private DateTime? _eq_sv_dt;
        /// <summary>
        /// 检查日期
        /// </summary>
        public DateTime? EQ_SV_DT
        {
            get { return _eq_sv_dt; }
            set { _eq_sv_dt = value; }
        }

        /// <summary>
        /// 检查地点
        /// </summary>
        private string _eq_sv_de;
        /// <summary>
        /// 检查地点
        /// </summary>
        public string EQ_SV_DE
        {
            get { return _eq_sv_de; }
            set { _eq_sv_de = value; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        private string _sy_ib;
        /// <summary>
        /// 操作人
        /// </summary>
        public string SY_IB
        {
            get { return _sy_ib; }
            set { _sy_ib = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        private DateTime? _sy_is;
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? SY_IS
        {
            get { return _sy_is; }
            set { _sy_is = value; }
        }

        /// <summary>
        /// 修改人
        /// </summary>
        private string _sy_ub;
        /// <summary>
        /// 修改人
        /// </summary>
        public string SY_UB
        {
            get { return _sy_ub; }
            set { _sy_ub = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        private DateTime? _sy_us;
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? SY_US
        {
            get { return _sy_us; }
            set { _sy_us = value; }
        }

        /// <summary>
        /// 删除人
        /// </summary>
        private string _deleteid;
        /// <summary>
        /// 删除人
        /// </summary>
        public string DELETEID
        {
            get { return _deleteid; }
            set { _deleteid = value; }
        }

        /// <summary>
        /// 删除情况
        /// </summary>
        private decimal? _deleteflag = 0;
        /// <summary>
        /// 删除情况
        /// </summary>
        public decimal? DELETEFLAG
        {
            // DELETEFLAG starts at 0 in a new instance, the same as in LK_EQ_AL.
            get { return _deleteflag; }
            set { _deleteflag = value; }
        }

        /// <summary>
        /// 删除时间
        /// </summary>
        private DateTime? _deletedate;
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DELETEDATE
        {
            get { return _deletedate; }
            set { _deletedate = value; }
        }
    }
}
