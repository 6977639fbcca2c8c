/*
 * Holds one monitoring record in five string properties that pass straight through to their
 * private fields. Instances are collected in the listPhone_TM_EQ_MA list of TM_EQ_MA_COUNT, which
 * holds its own Total count. A new instance has all five properties null.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.PhoneModel
{
     /// <summary>
    /// 监护实体
    /// </summary>
    public class TM_EQ_MA_LIST
    {
        /// <summary>
        /// 监护编码 
        /// </summary>
        private string _eq_ma_no_p;
        /// <summary>
        /// 监护名称
        /// </summary>
        private string _eq_ma_np;
        /// <summary>
        /// 监护类型
        /// </summary>
        private string _eq_ma_ty;
        /// <summary>
        /// 监护描述
        /// </summary>
        private string _eq_ma_de;
        /// <summary>
        /// 所属人ID
        /// </summary>
        private string _eq_ma_ow;

        /// <summary>
        /// The same property name, also a string, appears on LK_EQ_AL and LK_EQ_SV.
        /// </summary>
        public string EQ_MA_NO_P
        {
            get { return _eq_ma_no_p; }
            set { _eq_ma_no_p = value; }
        }
        public string EQ_MA_NP
        {
            get { return _eq_ma_np; }
            set { _eq_ma_np = value; }
        }
        public string EQ_MA_TY
        {
            get { return _eq_ma_ty; }
            set { _eq_ma_ty = value; }
        }
        public string EQ_MA_DE
        {
            get { return _eq_ma_de; }
            set { _eq_ma_de = value; }
        }
        public string EQ_MA_OW
        {
            get { return _eq_ma_ow; }
            set { _eq_ma_ow = value; }
        }
    }
}
