/*
 * Looks up user data by user code. GetUserNameByCode reads MAX_USER records through the inherited
 * GetOne. GetUserEntityByCode does not read MAX_USER at all: it fills a new MAX_USER from the
 * matching C_USER row, adds a specialty description from LU_SA_ZY, checks membership of the CKGLY
 * group, and returns the entity and role list together as one JSON array.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using BrateRex.Qx.Safety.Service;
using BrateRex.Qx.Safety.Domain;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.EAM.Service.Interface;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Config;
namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_USER_Service : ServiceBase<MAX_USER>, IUserService
    {
        public string GetUserNameByCode(string us_code)
        {
            MAX_USER domain = base.GetOne(p => p.US_CODE.Equals(us_code));
            // No matching MAX_USER gives null, not an empty name.
            return domain == null ? null : domain.US_NAME;
        }
        /// <summary>
        /// 通过US_CODE获取用户信息
        /// </summary>
        /// <param name="us_code"></param>
        /// <returns>Maximo和C_USER表中key相同的值</returns>
        public string GetUserEntityByCode(string us_code)
        {
            MAX_USER entity = null;
           
            C_USER_Service cUserSvr = new C_USER_Service();
            C_USER _C_USER_Domain = cUserSvr.GetOne(o => o.US_CODE == us_code);
            // The entity is created even when no C_USER matches, so the JSON then carries an empty
            // MAX_USER rather than null.
            entity = new MAX_USER();
            if (_C_USER_Domain != null)
            {
                entity.US_CODE = _C_USER_Domain.US_CODE;
                entity.US_NAME = _C_USER_Domain.US_NAME;
                LU_SA_ZY_Service zySvr = new LU_SA_ZY_Service();
                LU_SA_ZY zyDomain = zySvr.GetOne(o => o.LU_CODE == _C_USER_Domain.US_PEZY_ID);
                // A missing LU_SA_ZY row yields an empty specialty string.
                entity.SPECIALTY = zyDomain == null ? "" : zyDomain.LU_DESC;

            }
            // role stays null unless the user is in the CKGLY group, so the second array element
            // is either null or a one-item list.
            List<string> role = null;
            IGROUPUSER gu = Factory.CreateService<IGROUPUSER>();
            if (gu.GetGROUPUSER(us_code, "CKGLY"))
                role = new List<string> { "CKGLY" };  
           return BaseMethod.ToJson(new object[] { entity,role });
        }
    }
}
