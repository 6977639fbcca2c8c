using System.Data.OracleClient;
using BrateRex.Qx.Together;
/// <summary>
///T_SECOBJ的摘要说明
/// </summary>
 public class LocalT_SECOBJSBLL
{
    public LocalT_SECOBJSBLL()
    {
    }
   /// <summary>
   /// 得到权限
   /// </summary>
   /// <param name="tstrObject"></param>
   /// <param name="tstrName"></param>
   /// <param name="strCompany"></param>
   /// <returns></returns>
   public BrateRex.Qx.Security.Domain.T_SECOBJS GetPermissionsByObjTypeAndUserID(string tstrObject, string tstrName, string strCompany) {
       return SecHelper.GetSecObject(tstrObject, tstrName, strCompany);
   }
}
