/*
 * Forwards workflow lookups and updates to one IProjectMap data-access object, passing every
 * argument in the same order and returning the data layer's string unchanged. Methods use a
 * four-argument shape (Entity, FiledName, CompanyID, ProNo) or a three-argument shape (EntityID,
 * BusinessID, CompanyID). GetApprovalMan puts NODE_ID where CompanyID usually goes, and a few
 * methods take (Entity, CompanyID, ProNo). No state besides the data-access object is kept, so
 * calls can be made in any order, and no validation, caching or exception handling happens here.
 */
using BrateRex.Qx.BRARATIAWorkFlow.IDAL;
using BrateRex.Qx.BRARATIAWorkFlow.Model;
using BrateRex.Qx.BRARATIAWorkFlow.DALFactory;

namespace BrateRex.Qx.BRARATIAWorkFlow.BLL
{
    public class ProjectMap
    {
        /// <summary>
        /// The factory call ObjectFilesValue supplies the IProjectMap implementation once per
        /// instance. Every method below forwards to it.
        /// </summary>
        private readonly IProjectMap dal =DataAccess.ObjectFilesValue();
        public ProjectMap()
        { }
        /// <summary>
        /// Hands all four arguments to the data layer in order and returns its string untouched.
        /// GetSellProjectFiled calls this same data-layer member.
        /// </summary>
        public string GetProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            return dal.GetProjectFiled(Entity, FiledName, CompanyID, ProNo);

        }
        /// <summary>
        /// Uses the same four-argument shape as GetProjectFiled but calls the data layer's
        /// GetProCompleteAcount. Nothing is parsed here, so numeric content stays a string.
        /// </summary>
        public string GetProCompleteAcount(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            return dal.GetProCompleteAcount(Entity, FiledName, CompanyID, ProNo);

        }
        /// <summary>
        /// Returns whatever identifier the data layer gives, as a string. No trimming or empty
        /// check is applied before callers use it.
        /// </summary>
        public string GetBusinessCompanyId(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            return dal.GetBusinessCompanyId(Entity, FiledName, CompanyID, ProNo);

        }
        /// <summary>
        /// Void pass-through with the three-argument shape. Nothing here catches errors, so any
        /// failure in the data layer reaches the caller as an exception.
        /// </summary>
        public void updateConpactstatus(string EntityID, string BusinessID, string CompanyID)
        {

            dal.updateConpactstatus(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Takes the same three arguments as updateConpactstatus but calls a separate data-layer
        /// member. This class imposes no order between the two.
        /// </summary>
        public void UpdateDate(string EntityID, string BusinessID, string CompanyID)
        {

            dal.UpdateDate(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Calls a different data-layer member from updateConpactstatus, even though the arguments
        /// are identical. The caller decides which one applies.
        /// </summary>
        public void updateConpactstatus2(string EntityID, string BusinessID, string CompanyID)
        {

            dal.updateConpactstatus2(EntityID, BusinessID, CompanyID);

        }
        /// <summary>
        /// Three-argument lookup. The string is returned as-is, so a null or empty result reaches
        /// the caller unchanged.
        /// </summary>
        public string GetAssignUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetAssignUserID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Each call goes to the data layer again. Nothing is cached between calls with the same
        /// EntityID, BusinessID and CompanyID.
        /// </summary>
        public string GetMaccApprovalUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetMaccApprovalUserID(EntityID, BusinessID, CompanyID);

        }


        /// <summary>
        /// Passes the three identifiers to the data layer's GetBuyerUserID in the same order.
        /// </summary>
        public string GetBuyerUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetBuyerUserID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Forwards to the data-layer member of the same name, keeping the argument order.
        /// </summary>
        public string GetJiShuZhuanGongAppMan(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetJiShuZhuanGongAppMan(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Same shape as GetJiShuZhuanGongAppMan; only the data-layer member called differs.
        /// </summary>
        public string GetXiangGuanFenBuAppMan(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetXiangGuanFenBuAppMan(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Three-argument pass-through. The result is not checked before it is returned.
        /// </summary>
        public string GetJiShuFenBuAppMan(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetJiShuFenBuAppMan(EntityID, BusinessID, CompanyID);

        }
        //采购流程

        public string GetShenQingBuMenAppMan(string EntityID, string BusinessID, string CompanyID)
        {

            // Same three-argument pass-through pattern as the lookups above.
            return dal.GetShenQingBuMenAppMan(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Four-argument pass-through. The data layer decides how FiledName and ProNo are used.
        /// </summary>
        public string GetBusinessProType(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            return dal.GetBusinessProType(Entity, FiledName, CompanyID, ProNo);

        }
        /// <summary>
        /// Returns the data layer's string for these four arguments without interpreting it.
        /// </summary>
        public string GetCompleteType(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            return dal.GetCompleteType(Entity, FiledName, CompanyID, ProNo);

        }

        /// <summary>
        /// Same pattern as GetCompleteType, but calls the data layer's GetTenderType.
        /// </summary>
        public string GetTenderType(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            return dal.GetTenderType(Entity, FiledName, CompanyID, ProNo);

        }

        /// <summary>
        /// 申请人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetCreateUserID(string EntityID, string BusinessID, string CompanyID)
        {

            // Three-argument pass-through to the data layer's GetCreateUserID.
            return dal.GetCreateUserID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// 采购申请的申请人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetPCreateUIDByOrder(string EntityID, string BusinessID, string CompanyID)
        {

            // Calls a separate data-layer member from GetCreateUserID, although the arguments are
            // the same, so the two can return different users for one record.
            return dal.GetPCreateUIDByOrder(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// 查询项目性质
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetProjectProperty(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Returns the data layer's string for these four arguments unchanged.
            return dal.GetProjectProperty(Entity, FiledName, CompanyID, ProNo);
        }


        /// <summary>
        /// The three identifiers go straight to the data layer. No fallback applies if it returns
        /// nothing.
        /// </summary>
        public string GetDepLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetDepLeaderUserID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Differs from GetDepLeaderUserID only in the data-layer member it calls.
        /// </summary>
        public string GetDepMainLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetDepMainLeaderUserID(EntityID, BusinessID, CompanyID);

        }


        /// <summary>
        /// Three-argument pass-through to the data layer's GetZTB_WYUserID.
        /// </summary>
        public string GetZTB_WYUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetZTB_WYUserID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Same arguments as GetZTB_WYUserID, but calls a different data-layer member.
        /// </summary>
        public string GetZTB_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetZTB_FZRUserID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Three-argument pass-through to the data-layer member of the same name.
        /// </summary>
        public string GetSWOderPeople_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetSWOderPeople_FZRUserID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Three-argument pass-through. The result is returned without checks.
        /// </summary>
        public string GetCWLD_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetCWLD_FZRUserID(EntityID, BusinessID, CompanyID);

        }

        //通过NODE_ID获取审批人信息
        public string GetApprovalMan(string EntityID, string BusinessID, string NODE_ID)
        {
            // The third argument is NODE_ID, not CompanyID. It travels in the position the other
            // three-argument methods use for the company.
            return dal.GetApprovalMan(EntityID, BusinessID, NODE_ID);
        }

        /// <summary>
        /// 取得请购价
        /// </summary>    
        public string GetRQPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Four-argument read whose result is not converted to a number here. Callers parse it
            // if they need a number.
            return dal.GetRQPrice(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 取得请购价-分组查询
        /// </summary>    
        public string GetRQGroupPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Takes the same arguments as GetRQPrice but calls a different data-layer member, so
            // the two can return different strings for the same input.
            return dal.GetRQGroupPrice(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 请购申请
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetPersonForRQ(string EntityID, string BusinessID, string CompanyID)
        {

            // Three-argument pass-through to the data layer's GetPersonForRQ.
            return dal.GetPersonForRQ(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// 请购申请
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string MMGetPersonForRQ(string EntityID, string BusinessID, string CompanyID)
        {

            // Same arguments as GetPersonForRQ, but a separate data-layer member answers.
            return dal.MMGetPersonForRQ(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// 是否在预算中
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetCHK_BUDGET(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // The result is a string, not a bool. Callers must interpret its content themselves.
            return dal.GetCHK_BUDGET(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 考虑时间
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string UpdateZBDate(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Despite the Update prefix, this returns the data layer's string, passed back
            // unchanged.
            return dal.UpdateZBDate(Entity, FiledName, CompanyID, ProNo);
        }
        /// <summary>
        /// 总价
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetMMAllPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Pass-through. Any numeric value arrives as text.
            return dal.GetMMAllPrice(Entity, FiledName, CompanyID, ProNo);
        }


        /// <summary>
        /// 取得采购员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetMMBUYER(string EntityID, string BusinessID, string CompanyID)
        {

            // Three-argument pass-through to the data layer's GetMMBUYER.
            return dal.GetMMBUYER(EntityID, BusinessID, CompanyID);

        }


        /// <summary>
        /// Same shape as GetMMBUYER, but a different data-layer member answers.
        /// </summary>
        public string GetMMADDUSER(string EntityID, string BusinessID, string CompanyID)
        {

            return dal.GetMMADDUSER(EntityID, BusinessID, CompanyID);

        }

        //增加判断专业审批
        public string MMGetCHK_ZY(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Four-argument check whose string result is returned unchanged for the caller to
            // interpret.
            return dal.MMGetCHK_ZY(Entity, FiledName, CompanyID, ProNo);
        }

        //增加判断是否急件
        public string MMGetJJForRQ(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Same four-argument pattern as MMGetCHK_ZY, but calls a different data-layer member.
            return dal.MMGetJJForRQ(Entity, FiledName, CompanyID, ProNo);
        }


        /// <summary>
        /// 汇总部门负责人
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string MMGetCHK_DEP(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Four-argument pass-through. The result is returned without interpretation.
            return dal.MMGetCHK_DEP(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 公司副总
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetGSFGLDID(string EntityID, string BusinessID, string CompanyID)
        {

            // Three-argument pass-through to the data layer's GetGSFGLDID.
            return dal.GetGSFGLDID(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// 取得分部主任
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetFBZRForRQ(string EntityID, string BusinessID, string CompanyID)
        {

            // Three-argument pass-through. The data layer decides how the three identifiers are
            // used.
            return dal.GetFBZRForRQ(EntityID, BusinessID, CompanyID);

        }



        /// <summary>
        /// 标记已请购订单
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string UpdateByPOID(string Entity, string CompanyID, string ProNo)
        {
            // The outcome of the data-layer call is not used.
            dal.UpdateByPOID(Entity, CompanyID, ProNo);
            // Always an empty string, so callers cannot read success from the return value. A
            // failure shows only as an exception from the call above.
            return "";
        }


        //判断是否是中标流程
        public string MMGetCHK_ZB(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // The value is held in a local named UserID and returned unchanged.
            string UserID = dal.MMGetCHK_ZB(Entity, FiledName, CompanyID, ProNo);
            return UserID;
        }

        public string GetPOUser(string EntityID, string BusinessID, string CompanyID)
        {
            // Three-argument pass-through. The local only relays the result.
            string UserID = dal.GetPOUser(EntityID, BusinessID, CompanyID);
            return UserID;
        }


        /// <summary>
        /// 后勤供应单
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetLOGUser(string Entity, string CompanyID, string ProNo)
        {
            // Takes (Entity, CompanyID, ProNo) with no FiledName, and forwards them in the same
            // order.
            string UserID = dal.GetLOGUser(Entity, CompanyID, ProNo);
            return UserID;
        }


        /// <summary>
        /// 补充货物清单
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetAddUser(string Entity, string CompanyID, string ProNo)
        {
            // Same (Entity, CompanyID, ProNo) shape as GetLOGUser, but calls a different
            // data-layer member.
            string UserID = dal.GetAddUser(Entity, CompanyID, ProNo);
            return UserID;
        }

        /// <summary>
        /// 销售请购流程相关
        /// </summary>
        public string GetRQProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo)
        {

            // Forwards to the data layer's GetRQProjectFiled, not to GetProjectFiled.
            return dal.GetRQProjectFiled(Entity, FiledName, CompanyID, ProNo);

        }

        /// <summary>
        /// 取得请购价
        /// </summary>    
        public string GetSellRQPrice(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Takes the same four arguments as GetRQPrice but calls a separate data-layer member.
            return dal.GetSellRQPrice(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 查询客户信息
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetSellProjectFiled(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Calls the data layer's GetProjectFiled, exactly as GetProjectFiled does, so both
            // methods return the same value for the same arguments.
            return dal.GetProjectFiled(Entity, FiledName, CompanyID, ProNo);
        }



        /// <summary>
        /// 取得负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSellRQJDXZ(string EntityID, string BusinessID, string CompanyID)
        {

            // Three-argument pass-through to the data layer's GetSellRQJDXZ.
            return dal.GetSellRQJDXZ(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// 取得分管领导（设备催交)
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSellRQJDXZFZZ(string EntityID, string BusinessID, string CompanyID)
        {

            // Same arguments as GetSellRQJDXZ, but calls a different data-layer member.
            return dal.GetSellRQJDXZFZZ(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// 取得分管领导（轻雕）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSellRQJDXZZZ(string EntityID, string BusinessID, string CompanyID)
        {

            // Third member with the same arguments, so each of the three can return a different
            // user ID.
            return dal.GetSellRQJDXZZZ(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Void pass-through. Nothing is returned to confirm the update.
        /// </summary>
        public void UpDateRQTO4(string EntityID, string BusinessID, string CompanyID)
        {

            dal.UpDateRQTO4(EntityID, BusinessID, CompanyID);

        }

        /// <summary>
        /// Same arguments as UpDateRQTO4 but a separate data-layer member. Calling one does not
        /// call the other.
        /// </summary>
        public void UpDateRQGROUPTO4(string EntityID, string BusinessID, string CompanyID)
        {

            dal.UpDateRQGROUPTO4(EntityID, BusinessID, CompanyID);

        }



        /// <summary>
        /// 取得请购要求与备注
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetRQRemark(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Four-argument read, returned as a single string.
            return dal.GetRQRemark(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 取得流水号
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        public string GetExtLocation(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Nothing in this class ties this read to a later UpDateLK_AL_EXT call. If the two
            // must happen together, the caller has to coordinate them.
            return dal.GetExtLocation(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 更新流水号
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        public void UpDateLK_AL_EXT(string Entity, string FiledName, string CompanyID, string ProNo)
        {
             // Void call with the same four arguments as GetExtLocation. The data layer decides
             // what changes.
             dal.UpDateLK_AL_EXT(Entity, FiledName, CompanyID, ProNo);
        }
    }
}
