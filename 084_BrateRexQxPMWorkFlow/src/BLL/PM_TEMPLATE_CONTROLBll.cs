/*
 * Passes both conversion calls straight through to the object DataAccess builds when the instance
 * is created; when the DAL setting is not OracleDAL that object is null, and each call throws
 * NullReferenceException.
 */
using BrateRex.Qx.PMWorkFlow.DALFactory;
using BrateRex.Qx.PMWorkFlow.IDAL;

namespace BrateRex.Qx.PMWorkFlow.BLL
{
    public class  PM_TEMPLATE_CONTROLBll
    {
        private readonly IPM_TEMPLATE_CONTROL dal = DataAccess.CreatePM_TEMPLATE_CONTROL();

        /// <summary>
        /// 数字转人民币大写
        /// </summary>
        public string ConverNumToRMB(string Num, string businnes)
        {
            return dal.ConverNumToRMB(Num, businnes);
        }
        /// <summary>
        /// 数字转文银大写
        /// </summary>
        public string ConverNumToWY(string Num, string businnes)
        {
            return dal.ConverNumToWY(Num, businnes);
        }
    }
}
