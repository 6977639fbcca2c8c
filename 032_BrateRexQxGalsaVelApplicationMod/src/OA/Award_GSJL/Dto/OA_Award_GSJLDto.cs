/*
 * Request and response shapes for listing a user's flow runs page by page, answered with
 * Phone_FLOW_RUN rows and a total count. It also covers fetching one document by RunCode, which is
 * answered as a single string. Inputs derive from IBaseDto and outputs from MsgDto.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GSJL.PhoneModel;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;


namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GSJL.Dto
{
    #region 获取个人待审、个人发起、个人办结流程
    public class IGetFLOW_RUNDto : IBaseDto
    {
        #region property
        public string RunCode { get; set; }
        public string Fqusername { get; set; } //当前登录用户
        public string Entityid { get; set; } //流程类型id
        public int pageindex { get; set; }//当前第几页
        public int pagesize { get; set; }//一页显示多少行
        #endregion
    }

    public class OGetFLOW_RUNDto : MsgDto
    {
        #region property

        /// <summary>
        /// listFLOW_RUN has no initializer, so it stays null until assigned and readers should
        /// check it before iterating.
        /// </summary>
        public List<Phone_FLOW_RUN> listFLOW_RUN { get; set; }
        public int count { get; set; } //总行数
        #endregion 
    }
    #endregion

    #region 获取个人单据
    public class IGetFLOW_RUN_DATADto : IBaseDto
    {
        #region property
        public string RunCode { get; set; } //RuNCode:所属流程实例
        #endregion
    }

    public class OGetFLOW_RUN_DATADto : MsgDto
    {
        #region property
        public string GetResult { get; set; }
        #endregion
    }
    #endregion
}
