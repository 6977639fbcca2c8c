using BrateRex.Qx.PMWorkFlow.Model;
using BrateRex.Qx.PMWorkFlow.DALFactory;
using BrateRex.Qx.PMWorkFlow.IDAL;

namespace BrateRex.Qx.PMWorkFlow.BLL
{
    /// <summary>
    /// Business-layer facade over the project workflow mapping data access: every public member
    /// forwards its arguments unchanged to the IProjectMap instance, so validation, SQL and the
    /// meaning of empty results all live in the data layer.
    /// </summary>
    public class ProjectMap
    {
        /// <summary>
        /// Each ProjectMap instance asks the factory for its own data-access object when
        /// constructed; the field is readonly, so an instance can never be pointed at a different
        /// implementation afterwards.
        /// </summary>
        private readonly IProjectMap dal = DataAccess.ObjectFilesValue();

        #region 项目流程映射
        /// <summary>
        /// Reads one named field of a project; the entity name and field name are passed through as
        /// given, so their allowed values are whatever the data layer accepts.
        /// </summary>
        public string GetProjectFiledByTable(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetProjectFiledByTable(Entity, FiledName, CompanyID, ProNo);
        }



        #endregion


        /// <summary>
        /// Same four-argument shape as GetProjectFiledByTable (entity, field name, company, project
        /// number); only the data-layer method called differs.
        /// </summary>
        public string GetProCompleteAcount(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetProCompleteAcount(Entity, FiledName, CompanyID, ProNo);
        }



        /// <summary>
        /// Passes the same entity, field, company and project number arguments through and returns
        /// the data layer's string as is.
        /// </summary>
        public string GetBusinessCompanyId(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetBusinessCompanyId(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 合同变更发送合同护额
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public void updateConpactstatus(string EntityID, string BusinessID, string CompanyID,string Account=null)
        {
            // Account is optional and defaults to null; callers that omit it pass null straight
            // through to the data layer.
            dal.updateConpactstatus(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 付款令打回对应合同状态变为执行中
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void updateConpactstatus2(string EntityID, string BusinessID, string CompanyID)
        {
            // Unlike updateConpactstatus this overload takes no Account argument, so no acting
            // user is passed down.
            dal.updateConpactstatus2(EntityID, BusinessID, CompanyID);
        }


        /// <summary>
        /// 获取指派者UserCode
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetAssignUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns whatever string the data layer produces for the assigned user; this layer
            // does not turn an empty or null result into an error.
            return dal.GetAssignUserID(EntityID, BusinessID, CompanyID);
        }



        /// <summary>
        /// 合同登记入账获取经办人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetHandINUser(string EntityID, string BusinessID, string CompanyID)
        {
            // The three identifiers keep the order EntityID, BusinessID, CompanyID in both the
            // signature and the forwarded call.
            return dal.GetHandINUser(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取项目负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetProjectHead(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetProjectHead(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取经办人，如果为空的话
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetAppUserByHandIn(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetAppUserByHandIn(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 预结算获取预算水位或造价主管或项目进度负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSWandWZandProgressDirector(string EntityID, string BusinessID, string CompanyID)
        {
            // One string comes back for what the summary lists as three possible roles; which one
            // is chosen is decided below this layer.
            return dal.GetSWandWZandProgressDirector(EntityID, BusinessID, CompanyID);
        }


        /// <summary>
        /// 获取合同商务专员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetBusinessUser(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetBusinessUser(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 提交人UserCode
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetProjectSUBMITER(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetProjectSUBMITER(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 合同经办人UserCode
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetContraUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetContraUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 组长+建造师
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetLeaderGroupAndSUgroupUserID(string EntityID, string BusinessID, string CompanyID)
        {
            // The summary names two roles, yet the result is a single string, so any combining or
            // separating happens in the data layer.
            return dal.GetLeaderGroupAndSUgroupUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 组长UserID
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetLeaderGroupUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetLeaderGroupUserID(EntityID,BusinessID,CompanyID);
        }

        /// <summary>
        /// 按专业组组长二UserCode
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetLeadergroup2UserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetLeadergroup2UserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 总组长UserCode
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetMastterLeadergroupUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetMastterLeadergroupUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 建造师UserCode
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSUgroupUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetSUgroupUserID(EntityID, BusinessID, CompanyID);
        }

        
        /// <summary>
        /// 进度负责人
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSubjectUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetSubjectUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 部门领导UserCode
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSubjectOthUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetSubjectOthUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 部门领导UserCode-集合
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSubJectOthUser_Codes(string EntityID, string BusinessID, string CompanyID)
        {
            // Plural counterpart of GetSubjectOthUserID; the result is still one string, so
            // callers must split it themselves.
            return dal.GetSubJectOthUser_Codes(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 绩效部门成员获取，返回多人用逗号隔开
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetTeamMembersUser_Codes(string EntityID, string BusinessID, string CompanyID)
        {
            // The summary says several users come back joined by commas, so callers should split
            // on commas rather than treat the value as one code.
            return dal.GetTeamMembersUser_Codes(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 技术专家获取
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetExpertsusers_Codes(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetExpertsusers_Codes(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 升温节点获取负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetTSM_USERS_CODE1(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetTSM_USERS_CODE1(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 如审表工作流发起人部门
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetRAT_ZRDep_ZR(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetRAT_ZRDep_ZR(EntityID, BusinessID, CompanyID);
        }


        /// <summary>
        /// 如审表工作流发起人部门
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetRAT_ZRDep_BZ(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetRAT_ZRDep_BZ(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 如审表工作流人员-技术部权签人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetRAT_SSUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetRAT_SSUserCode(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 如审表工作流人员-上级单位
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetRAT_OthUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetRAT_OthUserCode(EntityID, BusinessID, CompanyID);
        }


        /// <summary>
        /// 如审表工作流人员-联系人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetInventoryLxrUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetInventoryLxrUserCode(EntityID, BusinessID, CompanyID);
        }


        /// <summary>
        ///  如审表工作流人员-责任人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetInventoryZrUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetInventoryZrUserCode(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 如审表工作流人员-上级单位负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetInventorySjUserCode(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetInventorySjUserCode(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 状态节点二获取用户
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetTSM_USERS_CODE2(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetTSM_USERS_CODE2(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 修改主体工期获取到作业部门领导
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSubJectUser_Codes(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetSubJectUser_Codes(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取类型字段
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetBusinessProType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // Follows the entity, field name, company, project number argument order rather than
            // the EntityID, BusinessID, CompanyID order used by the user lookups.
            return dal.GetBusinessProType(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 获取完工项目类型字段
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetCompleteType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetCompleteType(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 通过业务主键EntityID获取招投标类型
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetTenderType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            // The summary describes EntityID and BusinessID parameters, but the method actually
            // takes Entity, FiledName, CompanyID and ProNo and forwards those.
            return dal.GetTenderType(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 通过业务主键获取，项目诞生的人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetCreateUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetCreateUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 根据合同BusinessID得到收益状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetPCreateUIDByOrder(string EntityID, string BusinessID, string CompanyID)
        {
            // The name says create user by order while the summary speaks of a revenue status; the
            // returned string is whatever the data layer gives back.
            return dal.GetPCreateUIDByOrder(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取项目性质、类型
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetProjectProperty(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetProjectProperty(Entity, FiledName, CompanyID, ProNo);
        }


        /// <summary>
        /// 获取部门负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetDepLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetDepLeaderUserID(EntityID, BusinessID, CompanyID);
        }


        /// <summary>
        /// 获取分管领导
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetDepMainLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetDepMainLeaderUserID(EntityID, BusinessID, CompanyID);
        }


        /// <summary>
        /// 获取文员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetZTB_WYUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetZTB_WYUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// Same signature as GetZTB_WYUserID but forwards to a separate data-layer method, so the
        /// two may return different users.
        /// </summary>
        public string GetZTB_WYUserID2(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetZTB_WYUserID2(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取责任人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetZTB_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetZTB_FZRUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        // 获取物资采购负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetSWOderPeople_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetSWOderPeople_FZRUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取财务领导
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetCWLD_FZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetCWLD_FZRUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取代建分公司领导
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetCHDepLeaderUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetCHDepLeaderUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取进度
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="sDataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetBudgetType(string EntityID, string sDataField, string CompanyID, string BusinessID)
        {
            // The parameter order here is EntityID, sDataField, CompanyID, BusinessID, with
            // CompanyID before BusinessID, unlike most methods in this class.
            return dal.GetBudgetType(EntityID, sDataField, CompanyID, BusinessID);
        }

        /// <summary>
        /// 反向操作[通过EntityID获取某个字段的值]
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="sDataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string ProjectReverse(string EntityID, string sDataField, string CompanyID, string BusinessID)
        {
            // Takes the same arguments in the same order as GetBudgetType; only the data-layer
            // method called differs.
            return dal.ProjectReverse(EntityID, sDataField, CompanyID, BusinessID);
        }

        /// <summary>
        /// 提交时修改项目负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectHead(string EntityID, string BusinessID, string CompanyID,string Account=null)
        {
            // The summary describes an update made on submit; an omitted Account reaches the data
            // layer as null.
            dal.UpdateProjectHead(EntityID, BusinessID, CompanyID, Account);
        }


        /// <summary>
        /// 提交时修改项目技术负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectTec(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdateProjectTec(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 提交时修改项目安全负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectSafe(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdateProjectSafe(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        ///前期获取项目初审员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdatePreApprove(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdatePreApprove(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 提交时修改项目负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectBussiness(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // Carries the same summary as UpdateProjectHead but forwards to a different data-layer
            // method.
            dal.UpdateProjectBussiness(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 提交时修改项目文件管理员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdatePrjectFile(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdatePrjectFile(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 提交时修改项目文件管理员
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectItemBussiness(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // Carries the same summary as UpdatePrjectFile but calls UpdateProjectItemBussiness in
            // the data layer.
            dal.UpdateProjectItemBussiness(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 合同开票完成后，发送签批工作流
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void DelUserContact(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // Returns nothing, so callers cannot tell from here whether any rows were changed.
            dal.DelUserContact(EntityID, BusinessID, CompanyID, Account);
        }


        //===================住建部审核工作流规则如下====================
        /// <summary>
        /// 开工令签发阶段获取管理主体人员信息
        /// </summary>
        public void AppUserContact(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // Opens the group of methods under the divider comment above; like the others it only
            // forwards to the data layer.
            dal.AppUserContact(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 如果表有标段，取中标单位的相关信息,如果没值，向上取招标单位的相关的信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectItemTender_results_attn(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // The fallback described in the summary, from the winning bidder to the tendering
            // unit, is carried out by the data layer, not here.
            dal.UpdateProjectItemTender_results_attn(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 如果有多个的情况下，取第一个
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectItemContract_managers(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            // The rule of taking the first entry when there are several is applied in the data
            // layer.
            dal.UpdateProjectItemContract_managers(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// Takes the same four arguments as the other UpdateProjectItem methods and forwards them.
        /// </summary>
        public void UpdateProjectItemAll(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdateProjectItemAll(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 合同登记通过结束节点来更新父级合同的项目完成人信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectItemBussinessByHeader(string EntityID, string BusinessID, string CompanyID)
        {
            // Takes no Account argument, so no acting user is passed to this update.
            dal.UpdateProjectItemBussinessByHeader(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        // 项目项目经理落实——经办单位负责人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectItemPAM(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdateProjectItemPAM(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 住建部表
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateReportHandApp(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdateReportHandApp(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 统一短信通知入口
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void SMSHandUser(string EntityID, string BusinessID, string CompanyID)
        {
            // Takes no Account argument; everything is decided from the three identifiers alone.
            dal.SMSHandUser(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 提交时更新项目状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectStatus(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.UpdateProjectStatus(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// 判断是否增加节点
        /// </summary>
        /// <param name="entityID"></param>
        /// <param name="companyID"></param>
        /// <param name="BusinessID"></param>
        public string GetAddUserID(string EntityID, string BusinessID, string CompanyID, string UserID)
        {
            // The fourth parameter is a UserID, unlike the optional Account taken by the update
            // methods.
            return dal.GetAddUserID(EntityID, BusinessID, CompanyID, UserID);
        }

        /// <summary>
        /// 判断该节点是否需要审批
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public string GetIsApprove(string EntityID, string NodeID, string BusinessID)
        {
            // The public name differs from the data-layer method it calls (CheckApproveState); the
            // second argument is a node ID, not a company.
            return dal.CheckApproveState(EntityID, NodeID, BusinessID);
        }

        /// <summary>
        /// 获取指派人
        /// </summary>
        /// <param name="entityID"></param>
        /// <param name="companyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetAssignUser(string EntityID, string NodeID, string BusinessID, string CompanyID)
        {
            // Takes a node ID as the second argument, like GetIsApprove, with CompanyID passed
            // last.
            return dal.GetAssignUser(EntityID, NodeID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 重印，开工令
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetStartWorkUserID(string EntityID, string CompanyID, string BusinessID)
        {
            // The order here is EntityID, CompanyID, BusinessID, with CompanyID second.
            return dal.GetStartWorkUserID(EntityID, CompanyID, BusinessID);
        }

        /// <summary>
        /// 获取项目经办人所在部门
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetXGDepID(string EntityID, string CompanyID, string BusinessID)
        {
            // Uses the same EntityID, CompanyID, BusinessID order as GetStartWorkUserID.
            return dal.GetXGDepID(EntityID, CompanyID, BusinessID);
        }

        /// <summary>
        /// The second argument is a field ID, followed by BusinessID and then CompanyID.
        /// </summary>
        public string GetXGDepPRO(string EntityID, string FieldID, string BusinessID, string CompanyID)
        {
            return dal.GetXGDepPRO(EntityID, FieldID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取责任人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="FieldID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetYXDep(string EntityID, string FieldID, string CompanyID, string BusinessID)
        {
            // Here CompanyID comes before BusinessID, the reverse of GetXGDepPRO, even though both
            // take a field ID second.
            return dal.GetYXDep(EntityID, FieldID, CompanyID, BusinessID);
        }

        /// <summary>
        /// 按待建项目阶段获取项目类型
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string NewGetTenderType(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.NewGetTenderType(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 测试队列
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void GetManagerApproval(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns void despite the Get prefix, so any result stays in the data layer.
            dal.GetManagerApproval(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取封顶价
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public double GetProjectFiled(string Entity, string CompanyID, string ProNo)
        {
            // The only lookup that returns a double rather than a string, and it takes no
            // field-name argument.
            return dal.GetProjectFiled(Entity, CompanyID, ProNo);
        }


        /// <summary>
        /// 财务系统传入金额
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public void IsertWebSerByBusiness(string Entity, string CompanyID, string ProNo)
        {
            // Returns void; the summary's returns tag describes nothing this method hands back.
            dal.IsertWebSerByBusiness(Entity, CompanyID, ProNo);
        }

        /// <summary>
        /// 通过传递过来的状态获取项目类型
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetProjectType(string EntityID, string Status, string BusinessID, string CompanyID)
        {
            // The order is EntityID, Status, BusinessID, CompanyID, while the next few Status
            // methods put CompanyID before BusinessID.
            return dal.GetProjectType(EntityID, Status, BusinessID, CompanyID);
        }

        /// <summary>
        /// Same argument order as GetProjectTypeGroup; only the data-layer method called differs.
        /// </summary>
        public string GetYHPComType(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            return dal.GetYHPComType(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// Follows the EntityID, Status, CompanyID, BusinessID order.
        /// </summary>
        public string GetProjectTypeGroup(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            return dal.GetProjectTypeGroup(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// 获取工程年份
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetYearOrder(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            return dal.GetYearOrder(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// 项目流程类别获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public string GetProjectLCLB(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            return dal.GetProjectLCLB(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// A variant of GetProjectLCLB with the same arguments that calls its own data-layer
        /// method.
        /// </summary>
        public string GetProjectLCLB_ReturnTo(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            return dal.GetProjectLCLB_ReturnTo(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// A further variant of GetProjectLCLB with the same arguments that calls its own
        /// data-layer method.
        /// </summary>
        public string GetProjectLCLB_ReturnToFsc(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            return dal.GetProjectLCLB_ReturnToFsc(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// 对于建设项目（未开工），提交时发起人所在部门为“招投标部”时
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateProjectStateForTender(string EntityID, string BusinessID, string CompanyID)
        {
            dal.UpdateProjectStateForTender(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 项目的责任人
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public string GetProjectFZRUserID(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetProjectFZRUserID(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 是否超预算审批
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string SpgIsOverBudget(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            return dal.SpgIsOverBudget(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// 该方法执行时，需要使用流程模板编号（现更换为可以使用流程模板名）
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetWFbyconditionID(string EntityID, string Status, string CompanyID, string BusinessID)
        {
            // The summary says a template name may be used in place of a template number; any such
            // handling is done in the data layer.
            return dal.GetWFbyconditionID(EntityID, Status, CompanyID, BusinessID);
        }

        /// <summary>
        /// 更新审批日期
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateApproveTime(string EntityID, string BusinessID, string CompanyID)
        {
            dal.UpdateApproveTime(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 遗留问题：环保安全的发送日期为发文的日期
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateSendTime(string EntityID, string BusinessID, string CompanyID)
        {

            dal.UpdateSendTime(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取科技分类
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="Status"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string GetTechSubclass(string EntityID, string Account, string CompanyID, string BusinessID)
        {
            // The second parameter is Account, placed where the summary's parameter list shows
            // Status.
            return dal.GetTechSubclass(EntityID, Account, CompanyID, BusinessID);
        }

        /// <summary>
        /// type:2，增加自身的附件
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="NodeName"></param>
        /// <param name="RealName"></param>
        public void AddPO_PURCHASEHEADERA_attachment(string EntityID, string BusinessID, string NodeName, string RealName)
        {
            // Takes a node name and a real name rather than a company ID.
            dal.AddPO_PURCHASEHEADERA_attachment(EntityID, BusinessID, NodeName, RealName);
        }

        /// <summary>
        /// 获取承包方式
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetProjectMode(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetProjectMode(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        /// 建设管理解雇类判断是否完工
        /// </summary>
        /// <param name="Entity"></param>
        /// <param name="FiledName"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ProNo"></param>
        /// <returns></returns>
        public string GetZALRERIOTechStatus(string Entity, string FiledName, string CompanyID, string ProNo)
        {
            return dal.GetZALRERIOTechStatus(Entity, FiledName, CompanyID, ProNo);
        }

        /// <summary>
        ///文控 更新文档状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void updateDocstatus(string EntityID, string BusinessID, string CompanyID, string Account = null)
        {
            dal.updateDocstatus(EntityID, BusinessID, CompanyID, Account);
        }

        /// <summary>
        /// Same argument order as GetTechSubclass, with Account second.
        /// </summary>
        public string GetTemplate_Type(string EntityID, string Account, string CompanyID, string BusinessID)
        {
            return dal.GetTemplate_Type(EntityID, Account, CompanyID, BusinessID);
        }

        /// <summary>
        /// 获取合同发起人 文控用
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetContractCreateUserID_Doc(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetContractCreateUserID_Doc(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取项目发起人 文控用
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetProjectCreateUserID_Doc(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetProjectCreateUserID_Doc(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 文控合同显示信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void ShowContractDoc(string EntityID, string BusinessID)
        {
            // Takes no CompanyID, although the summary lists one.
            dal.ShowContractDoc(EntityID, BusinessID);
        }

        /// <summary>
        /// 提交时更新往来状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void TramsactionUpdateStatus(string EntityID, string BusinessID, string CompanyID)
        {
            dal.TramsactionUpdateStatus(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 回退时更新往来状态
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void UpdateTime(string EntityID, string BusinessID, string CompanyID)
        {
            dal.UpdateTime(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 填报往来提交UpdateTime 在工资条里面处理了
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        public void TramsactionUpdateStatus2(string EntityID, string BusinessID, string CompanyID)
        {
            dal.TramsactionUpdateStatus2(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取公示UserCode        user3
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetMembersOfLeadingGroupOfBillboardUserID_ZALNOVIA(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 获取监督UserCode        user4
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetJDCY_ZALNOVIA(string EntityID, string BusinessID, string CompanyID)
        {
            return dal.GetJDCY_ZALNOVIA(EntityID, BusinessID, CompanyID);
        }

        /// <summary>
        /// 发促资系统检查流程是否流转
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="sDataField"></param>
        /// <param name="CompanyID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string CheckWfEnd(string EntityID, string sDataField, string CompanyID, string BusinessID)
        {
            // The order is EntityID, sDataField, CompanyID, BusinessID.
            return dal.CheckWfEnd(EntityID, sDataField, CompanyID, BusinessID);
        }


    }
}
