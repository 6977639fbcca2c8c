/*
 * Declares a contract for saving, cancelling and fetching VisioOverhaulInfo objects, plus
 * operations keyed by string codes and company identifiers that return strings, booleans, byte
 * arrays or SA_PE_OT arrays.
 */
namespace BrateRex.Qx.Permit.HelperInfo
{
    public interface IVisioVPP
    {
        BrateRex.Qx.Module.Common.Domain.VisioOverhaulInfo Save(BrateRex.Qx.Module.Common.Domain.VisioOverhaulInfo oInfo);
        BrateRex.Qx.Module.Common.Domain.VisioOverhaulInfo Cancel(BrateRex.Qx.Module.Common.Domain.VisioOverhaulInfo oInfo);
        BrateRex.Qx.Module.Common.Domain.VisioOverhaulInfo GetOInfo(BrateRex.Qx.Module.Common.Domain.VisioOverhaulInfo oInfo);
        string GetCode(string strEntityCode, string strSysID);
        string uploadImage(byte[] imge, string File, string IC_NO);
        /// <summary>
        /// Argument order differs across these three: Add and Delete take IS_NO before IC_NO, while
        /// Update takes IC_NO first.
        /// </summary>
        bool AddLK_IC_IS(string IS_NO, string IC_NO, string User_Code, string strCompanyID);
        bool DeleteLK_IC_IS(string IS_NO, string IC_NO, string companyId);
        bool UpdateLK_IC_IS(string IC_NO, string IS_NO, string IS_SC);
        BrateRex.Qx.Outage.Domain.SA_PE_OT[] GetSA_PE_OT_List(string EQ_CODE, string CompanyID, string PE_No);
        /// <summary>
        /// StartGZL and StartGZLCS take identical parameters but return bool and string
        /// respectively.
        /// </summary>
        bool StartGZL(string type, string code, string companyID, string userCode);
        string StartGZLCS(string type, string code, string companyID, string userCode);
        byte[] getImage(string Ic_Code);
        string shiftPE_ICTemplate(string PE_NO, string Company_ID, string Us_Code);
    }
}
