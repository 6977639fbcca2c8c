/*
 * Looks up Q4 users by their code and returns either the user's name or the whole record
 * serialized to JSON.
 */
using System;
using BrateRex.Qx.EAM.Domain;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Service.Interface;

namespace BrateRex.Qx.EAM.Service.Q4
{
    public class Q4_USER_Service : ServiceBase<Q4_USER>, IUserService
    {
        #region 根据ID查到姓名
        public string GetUserNameByCode( string us_code)
        {
            Q4_USER model = base.GetOne(p => p.US_CODE.Equals(us_code));
            // Null when no user has the given code.
            return model == null ? null : model.US_NAME;
        }
        #endregion

        #region 根据ID查到人员实体对象
        public string GetUserEntityByCode(string us_code)
        {
            Q4_USER model = base.GetOne(p => p.US_CODE.Equals(us_code));
            // A missing user yields the JSON of an empty record instead of null, so callers still
            // get an object to parse.
            if (model == null)
            {
                model = new Q4_USER();
            }

            return  Cmn.BaseMethod.ToJson(model);
        }
        #endregion

    }
}
