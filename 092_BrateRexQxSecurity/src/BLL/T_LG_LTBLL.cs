/*
 * Wraps an iT_LG_LT data access object taken from the DataAccess factory and adds one piece of
 * logic on top of it. The two-argument GetDescExistInList checks a description and type with flag
 * 1. When that check fails, it records the description, either inserting a new T_LG_LT row or
 * refreshing an existing one through UpdateT_LG_LTTime. The other methods pass their arguments
 * straight to the data layer.
 */
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_LG_LTBLL 的摘要说明。
    /// </summary>
    public class T_LG_LTBLL
    {
        private readonly BrateRex.Qx.Security.IDAL.iT_LG_LT dal
            = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_LG_LT();

        public bool GetDescExistInList(string strDesc, int iFlag, string strType = "IP地址")
        {
            return dal.GetDescExistInList(strDesc, iFlag, strType);
        }

        public bool GetDescExistInList(string strDesc, string strType = "IP地址")
        {
            // The result comes only from this flag-1 lookup, so a true result returns at once and
            // writes nothing. Only a false result leads to the insert-or-update below.
            bool bExist = dal.GetDescExistInList(strDesc, 1, strType);

            if (bExist == false)
            {
                // This second check ignores the flag. A description of this type that exists but
                // failed the flag-1 check is updated, and one that is missing entirely is
                // inserted.
                if (dal.GetDescExistInList(strDesc, strType) == false)
                {
                    // A new row starts with LG_LT_EN 0 and LG_TIME 1.
                    T_LG_LT lt = new T_LG_LT();

                    lt.LG_LT_DE = strDesc;
                    lt.LG_LT_TY = strType;
                    lt.LG_LT_EN = 0;
                    lt.LG_TIME = 1;

                    AddT_LG_LT(lt);
                }
                else
                {
                    dal.UpdateT_LG_LTTime(strDesc, strType);
                }
            }
            return bExist;
        }

        public int AddT_LG_LT(T_LG_LT lt)
        {
            return dal.AddT_LG_LT(lt);
        }

        public int UpdateT_LG_LTTime(string strDesc, string strType = "IP地址")
        {
            return dal.UpdateT_LG_LTTime(strDesc, strType);
        }
        
    }
}
