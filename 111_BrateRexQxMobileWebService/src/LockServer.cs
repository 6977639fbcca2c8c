using System;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using Newtonsoft.Json;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// 锁数据：LockWebService 的 AddLock 写入 SA_LC_IN（锁具表）。同一公司下同一芯片 id 的锁已在表中时，
    /// 改写其流水号、颜色、类型和位置；否则新增一把锁。返回 {"result":"true|false","LC_CODEID":..,"msg":..}。
    /// </summary>
    public class LockServer
    {
        public string AddLock(string LC_IN_NO_P, string LC_XP_ID, string LC_COLOR, string LC_IN_TY, string LC_XK_DD, string COMPANYID, string LC_IN_PC)
        {
            try
            {
                SA_LC_IN_Service service = new SA_LC_IN_Service();
                SA_LC_IN one = string.IsNullOrEmpty(LC_XP_ID) ? null : service.GetOne(o => o.LC_XP_ID == LC_XP_ID && o.COMPANYID == COMPANYID);
                bool isNew = one == null;
                if (isNew)
                {
                    one = new SA_LC_IN { LC_CODEID = Guid.NewGuid().ToString("N").Substring(0, 10), LC_XP_ID = LC_XP_ID, COMPANYID = COMPANYID };
                }
                one.LC_IN_NO_P = LC_IN_NO_P;
                one.LC_COLOR = LC_COLOR;
                one.LC_IN_TY = string.IsNullOrEmpty(LC_IN_TY) ? one.LC_IN_TY : LC_IN_TY;
                one.LC_XK_DD = string.IsNullOrEmpty(LC_XK_DD) ? one.LC_XK_DD : LC_XK_DD;
                one.LC_IN_PC = LC_IN_PC ?? "";
                if (isNew) service.Add(one); else service.Update(one);
                return JsonConvert.SerializeObject(new { result = "true", LC_CODEID = one.LC_CODEID, msg = isNew ? "added" : "updated" });
            }
            catch (Exception ex)
            {
                return JsonConvert.SerializeObject(new { result = "false", LC_CODEID = "", msg = ex.Message });
            }
        }
    }
}
