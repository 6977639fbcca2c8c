/*
 * Carries one contract-term row for the phone order views: codes and texts as strings, plus an
 * optional ordering value. TM_ORDERBY is a nullable int, so a term with no order value stays null
 * instead of reading as 0, and the two cases can be told apart.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode
{
    public class Phone_LK_TE_TM
    {


        public string TE_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 条目表编号
        /// </summary>
        public string TM_CODE
        {
            get;
            set;
        }
        /// <summary>
        /// 合同条款
        /// </summary>
        public string TM_NOTE
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string TM_DETAIL
        {
            get;
            set;
        }
        public string TE_TM_COMPANY
        {
            get;
            set;
        }
        /// <summary>
        /// 模板排序
        /// </summary>
        public int? TM_ORDERBY
        {
            set; get;
        }



    }
}
