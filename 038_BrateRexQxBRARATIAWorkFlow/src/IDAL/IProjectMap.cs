/*
 * Declares string-based lookups and updates, obtained through DataAccess.CreateProjectMap or
 * ObjectFilesValue. Every parameter is a string. Most members take either (Entity, FiledName,
 * CompanyID, ProNo) or (EntityID, BusinessID, CompanyID). GetApprovalMan, UpdateByPOID, GetAddUser
 * and GetLOGUser are the exceptions. Each member returns either a single string, including the
 * user-ID getters, or nothing, so any parsing of numbers or several values is left to callers.
 */
namespace BrateRex.Qx.BRARATIAWorkFlow.IDAL
{
	public interface IProjectMap
	{
        /// <summary>
        /// Four strings go in and one string comes back. How Entity and FiledName select that value
        /// is defined by the implementation, not by this contract.
        /// </summary>
        string GetProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetProCompleteAcount(string Entity, string FiledName, string CompanyID, string ProNo);
        /// <summary>
        /// Three-argument form, EntityID, BusinessID and CompanyID. This member and UpdateDate
        /// return nothing, so a caller cannot learn from a return value whether anything changed.
        /// </summary>
        void updateConpactstatus(string EntityID, string BusinessID, string CompanyID);
        void UpdateDate(string EntityID, string BusinessID, string CompanyID);

        void updateConpactstatus2(string EntityID, string BusinessID, string CompanyID);

        string GetBusinessCompanyId(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetAssignUserID(string EntityID, string BusinessID, string CompanyID);
        string GetBusinessProType(string Entity, string FiledName, string CompanyID, string ProNo);
        /// <summary>
        /// 获取采购类别
        /// </summary>
        /// <param name="Entity">采购项目</param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID">公司</param>
        /// <param name="ProNo">项目编号</param>
        /// <returns></returns>
        string GetCompleteType(string Entity, string FiledName, string CompanyID, string ProNo);
        /// <summary>
        /// 获取询比价类别
        /// </summary>
        /// <param name="Entity">采购项目</param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID">公司</param>
        /// <param name="ProNo">项目编号</param>
        /// <returns></returns>
        string GetTenderType(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetCreateUserID(string EntityID, string BusinessID, string CompanyID);
        string GetPCreateUIDByOrder(string EntityID, string BusinessID, string CompanyID);

        string GetProjectProperty(string Entity, string FiledName, string CompanyID, string ProNo);

        /// <summary>
        /// These four getters share the three-argument form and each yields one string.
        /// </summary>
        string GetDepLeaderUserID(string EntityID, string BusinessID, string CompanyID);
        string GetDepMainLeaderUserID(string EntityID, string BusinessID, string CompanyID);
        string GetZTB_WYUserID(string EntityID, string BusinessID, string CompanyID);
        string GetZTB_FZRUserID(string EntityID, string BusinessID, string CompanyID);

        string GetSWOderPeople_FZRUserID(string EntityID, string BusinessID, string CompanyID);
        string GetCWLD_FZRUserID(string EntityID, string BusinessID, string CompanyID);
        string GetMaccApprovalUserID(string EntityID, string BusinessID, string CompanyID);

        string GetBuyerUserID(string EntityID, string BusinessID, string CompanyID);
        string GetJiShuZhuanGongAppMan(string EntityID, string BusinessID, string CompanyID);
        string GetXiangGuanFenBuAppMan(string EntityID, string BusinessID, string CompanyID);

        string GetPersonForRQ(string EntityID, string BusinessID, string CompanyID);
        string MMGetPersonForRQ(string EntityID, string BusinessID, string CompanyID);
        string MMGetJJForRQ(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetJiShuFenBuAppMan(string EntityID, string BusinessID, string CompanyID);
        string GetShenQingBuMenAppMan(string EntityID, string BusinessID, string CompanyID);
        /// <summary>
        /// Unlike its neighbours, this member takes NODE_ID as its third argument instead of
        /// CompanyID, so callers must pass that value in that position.
        /// </summary>
        string GetApprovalMan(string EntityID, string BusinessID, string NODE_ID);
        string GetRQPrice(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetMMAllPrice(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetRQGroupPrice(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetCHK_BUDGET(string Entity, string FiledName, string CompanyID, string ProNo);

        /// <summary>
        /// Named as an update but typed to return a string, as UpdateByPOID is; callers get a value
        /// back rather than void.
        /// </summary>
        string UpdateZBDate(string Entity, string FiledName, string CompanyID, string ProNo);

        string MMGetCHK_ZY(string Entity, string FiledName, string CompanyID, string ProNo);
        string MMGetCHK_DEP(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetMMBUYER(string EntityID, string BusinessID, string CompanyID);
        string GetMMADDUSER(string EntityID, string BusinessID, string CompanyID);
        string GetGSFGLDID(string EntityID, string BusinessID, string CompanyID);
        /// <summary>
        /// Three-argument form without FiledName or BusinessID. GetAddUser and GetLOGUser take the
        /// same Entity, CompanyID, ProNo order.
        /// </summary>
        string UpdateByPOID(string Entity, string CompanyID, string ProNo);

        string GetAddUser(string Entity, string CompanyID, string ProNo);
        string GetLOGUser(string Entity, string CompanyID, string ProNo);

        string GetPOUser(string EntityID, string BusinessID, string CompanyID);
        string MMGetCHK_ZB(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetFBZRForRQ(string EntityID, string BusinessID, string CompanyID);
        string GetRQProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetSellRQPrice(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetSellProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo);

        string GetSellRQJDXZ(string EntityID, string BusinessID, string CompanyID);
        string GetSellRQJDXZFZZ(string EntityID, string BusinessID, string CompanyID);
        string GetSellRQJDXZZZ(string EntityID, string BusinessID, string CompanyID);
        /// <summary>
        /// UpDateRQTO4 and UpDateRQGROUPTO4 use the three-argument form and return nothing.
        /// </summary>
        void UpDateRQTO4(string EntityID, string BusinessID, string CompanyID);
        void UpDateRQGROUPTO4(string EntityID, string BusinessID, string CompanyID);
        string GetRQRemark(string Entity, string FiledName, string CompanyID, string ProNo);
        string GetExtLocation(string Entity, string FiledName, string CompanyID, string ProNo);
        /// <summary>
        /// The only void member with the four-argument form; every other member of that form
        /// returns a string.
        /// </summary>
        void UpDateLK_AL_EXT(string Entity, string FiledName, string CompanyID, string ProNo);
    }
}
