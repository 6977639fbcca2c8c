using BrateRex.Qx.Security.IDAL;
using BrateRex.Qx.Security.Domain;


using DBUtility;

namespace BrateRex.Qx.Security.MySQLDAL
{
    /// <summary>
    /// //数据访问类:
    /// </summary>
    public class T_LG_LTDAL : iT_LG_LT
    {

        /// <summary>
        /// 判断命令或IP地址是否已存在列表
        /// </summary>
        /// <param name="strDesc">命令或IP地址</param>
        /// <param name="iFlag">获取方式0:行动电话,2:IP地址</param>
        public bool GetDescExistInList(string strDesc, int iFlag,string strType="IP地址")
        {
            // Always reports the entry as present, whatever the flag or type.
            return true;
        }

        /// <summary>
        /// 判断命令或IP地址是否已存在列表
        /// </summary>
        /// <param name="strDesc">命令或IP地址</param>
        /// <param name="strType">获取方式"电话","IP地址"</param>
        public bool GetDescExistInList(string strDesc,string strType = "IP地址")
        {
            // Always reports the entry as present.
            return true;
        }

        /// <summary>
        /// ///增加业务数据
        /// </summary>
        public int AddT_LG_LT(T_LG_LT lt)
        {
            // Always reports success; nothing is stored.
            return 1;
        }
        /// <summary>
        /// //修改业务数据时间
        /// </summary>
        public int UpdateT_LG_LTTime(string strDesc, string strType)
        {
            // Always reports success; nothing is updated.
            return 1;
        }

        
    }
}
