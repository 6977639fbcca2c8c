using BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.TM.PhoneApp
{
    /// <summary>
    /// 工机具APP
    /// </summary>
    public interface IPhoneAppService
    {
        /// <summary>
        /// 保存设备情况
        /// </summary>
        /// <param name="_IAddUpTM_EQ_MADto"></param>
        /// <returns></returns>
        OAddUpTM_EQ_MADto addUpTM_EQ_MADto(IAddUpTM_EQ_MADto _IAddUpTM_EQ_MADto);
        /// <summary>
        /// 验收明细
        /// </summary>
        /// <param name="_IListTM_EQ_MADto"></param>
        /// <returns></returns>
        OListTM_EQ_MADto ListTM_EQ_MA(IListTM_EQ_MADto _IListTM_EQ_MADto);
        /// <summary>
        /// 日常检查验收明细
        /// </summary>
        /// <param name="_IListLK_EQ_ALDto"></param>
        /// <returns></returns>
        OListLK_EQ_ALDto ListLK_EQ_AL(IListLK_EQ_ALDto _IListLK_EQ_ALDto);
        /// <summary>
        /// 新增修改日常检查记录
        /// </summary>
        /// <param name="_IAddUpLK_EQ_ALDto"></param>
        /// <returns></returns>
        OAddUpLK_EQ_ALDto AddUpLK_EQ_AL(IAddUpLK_EQ_ALDto _IAddUpLK_EQ_ALDto);

        /// <summary>
        /// 新增修改例行检查记录
        /// </summary>
        /// <param name="_IAddUpLK_EQ_SVDto"></param>
        /// <returns></returns>
        OAddUpLK_EQ_SVDto AddUpLK_EQ_SV(IAddUpLK_EQ_SVDto _IAddUpLK_EQ_SVDto);

        /// <summary>
        /// 获取例行检查信息
        /// </summary>
        /// <param name="_IListLK_EQ_SVDto"></param>
        /// <returns></returns>
        OListLK_EQ_SVDto ListLK_EQ_SV(IListLK_EQ_SVDto _IListLK_EQ_SVDto);

        /// <summary>
        /// 获取一条设备验收档案
        /// </summary>
        /// <param name="_IOneTM_EQ_MADto"></param>
        /// <returns></returns>
        OOneTM_EQ_MADto OneTM_EQ_MA(IOneTM_EQ_MADto _IOneTM_EQ_MADto);


        /// <summary>
        /// 员工验证
        /// </summary>
        /// <param name="_IWXVerifyDto"></param>
        /// <returns></returns>
        OWXVerifyDto WXVerify(IWXVerifyDto _IWXVerifyDto);

        /// <summary>
        /// 获取电子证列表
        /// </summary>
        /// <param name="_IGETLogDataListDto"></param>
        /// <returns></returns>
        OGETLogDataListDto GETLogDataList(IGETLogDataListDto _IGETLogDataListDto);
        /// <summary>
        /// 添加修改认证记录表
        /// </summary>
        /// <param name="_IAddUp_T_WXRZ_MASTERDto"></param>
        /// <returns></returns>
        OAddUp_T_WXRZ_MASTERDto AddUp_T_WXRZ_MASTER(IAddUp_T_WXRZ_MASTERDto _IAddUp_T_WXRZ_MASTERDto);
        /// <summary>
        /// 添加认证明细表
        /// </summary>
        /// <param name="_IAddT_WXRZ_DETAILDto"></param>
        /// <returns></returns>
        OAddT_WXRZ_DETAILDto AddT_WXRZ_DETAIL(IAddT_WXRZ_DETAILDto _IAddT_WXRZ_DETAILDto);
        /// <summary>
        /// 删除认证明细表
        /// </summary>
        /// <param name="_IDeleteT_WXRZ_DETAILDto"></param>
        /// <returns></returns>
        ODeleteT_WXRZ_DETAILDto DeleteT_WXRZ_DETAIL(IDeleteT_WXRZ_DETAILDto _IDeleteT_WXRZ_DETAILDto);
        /// <summary>
        /// 添加审核记录表
        /// </summary>
        /// <param name="_IAddUp_T_WXRZ_REVIEWDto"></param>
        /// <returns></returns>
        OAddUp_T_WXRZ_REVIEWDto AddUp_T_WXRZ_REVIEW(IAddUp_T_WXRZ_REVIEWDto _IAddUp_T_WXRZ_REVIEWDto);
        /// <summary>
        /// 获取系统时间
        /// </summary>
        /// <param name="_IGetSysDateDto"></param>
        /// <returns></returns>
        OGetSysDateDto GetSysDate(IGetSysDateDto _IGetSysDateDto);
        /// <summary>
        /// Takes IGetUser_TM_NDto and returns OGetUser_TM_NDto. The contract defines no other shape
        /// for this call, so any change to either DTO changes what every caller sends and gets
        /// back.
        /// </summary>
        OGetUser_TM_NDto GetUser_TM_N(IGetUser_TM_NDto _IGetUser_TM_NDto);
        /// <summary>
        /// 文件上传
        /// </summary>
        /// <param name="_IFileUpLoadDto"></param>
        /// <returns></returns>
        OFileUpLoadDto FileUpLoad(IFileUpLoadDto _IFileUpLoadDto);
        /// <summary>
        /// 获取文件
        /// </summary>
        /// <param name="_IGetFileInfoDto"></param>
        /// <returns></returns>
        OGetFileInfoDto GetFileInfo(IGetFileInfoDto _IGetFileInfoDto);
        /// <summary>
        /// 安规审核添加照片
        /// </summary>
        /// <param name="_IIMGUpLoadDto"></param>
        /// <returns></returns>
        OIMGUpLoadDto IMGUpLoad(IIMGUpLoadDto _IIMGUpLoadDto);
        /// <summary>
        /// 获取图片集
        /// </summary>
        /// <param name="_IIMGUpLoadDto"></param>
        /// <returns></returns>
        OGetIMGInfoDto GetIMGInfo(IGetIMGInfoDto _IIMGUpLoadDto);
        /// <summary>
        /// 安规删除图片
        /// </summary>
        /// <param name="_IDeleteIMGDto"></param>
        /// <returns></returns>
        ODeleteIMGDto DeleteIMG(IDeleteIMGDto _IDeleteIMGDto);
        /// <summary>
        /// 获取安规措施
        /// </summary>
        /// <param name="_IGetCM_RE_TMDto"></param>
        /// <returns></returns>
        OGetCM_RE_TMDto GetCM_RE_TM(IGetCM_RE_TMDto _IGetCM_RE_TMDto);
        /// <summary>
        /// 获取用户名称
        /// </summary>
        /// <param name="_IGetUserListDto"></param>
        /// <returns></returns>
        OGetUserListDto GetUserList(IGetUserListDto _IGetUserListDto);
        /// <summary>
        /// 添加电缆检查照片
        /// </summary>
        /// <param name="_IAddUpLK_EL_DADto"></param>
        /// <returns></returns>
        OAddLK_EL_DADto addUpLK_EL_DADto(IAddUpLK_EL_DADto _IAddUpLK_EL_DADto);
        /// <summary>
        /// 获取电缆检查照片集
        /// </summary>
        /// <param name="_IListLK_EL_DADto"></param>
        /// <returns></returns>
        OListLK_EL_DADto ListLK_EL_DA(IListLK_EL_DADto _IListLK_EL_DADto);
        /// <summary>
        /// 删除电缆检查照片
        /// </summary>
        /// <param name="_IDeleteLK_EL_DADto"></param>
        /// <returns></returns>
        ODeleteLK_EQ_DADto DeleteLK_EL_DA(IDeleteLK_EQ_DADto _IDeleteLK_EL_DADto);
        /// <summary>
        /// Returns the list form of the tool data. It shares both its input type IGetC_TOOLDto and
        /// its output type OGetC_TOOLDto with GetC_TOOL_Detail below, so the method name is the
        /// only thing that tells the two calls apart.
        /// </summary>
        OGetC_TOOLDto GetC_TOOL_list(IGetC_TOOLDto _IGetC_TOOLDto);
        /// <summary>
        /// Uses the same request and response types as GetC_TOOL_list. Adding, removing or renaming
        /// a field in IGetC_TOOLDto or OGetC_TOOLDto changes both calls, so check both when either
        /// DTO is edited.
        /// </summary>
        OGetC_TOOLDto GetC_TOOL_Detail(IGetC_TOOLDto _IGetC_TOOLDto);
    }

    /// <summary>
    /// This is a separate contract from IPhoneAppService. Both interfaces declare a method named
    /// IMGUpLoad, but with different parameter types: IIMGUpLoadDto in IPhoneAppService and
    /// ITwoticketIMGUpLoadDto here. A class that implements both interfaces gets two overloads, and
    /// the compile-time argument type decides which one runs.
    /// </summary>
    public interface IPhoneAppService_DRAVERIX
    {
        /// <summary>
        /// 测试新增一个php方法-获取当期培训计划
        /// </summary>
        /// <param name="_IGetC_TRAINDto"></param>
        /// <returns></returns>
        OGetJsonDto GetDetailInfo(IGetC_TRAINDto _IGetC_TRAINDto);

        /// <summary>
        /// The parameter type is IListPE_OP_EXto, spelled as declared, not IListPE_OP_EXDto.
        /// Callers and implementers must use that exact type name.
        /// </summary>
        OListPE_OP_EXDto ListPE_OP_EX(IListPE_OP_EXto _IListPE_OP_EXto);
        /// <summary>
        /// 获取考试记录总表
        /// </summary>
        /// <param name="_IGetC_RECORDto"></param>
        /// <returns></returns>
        OGetC_RECORD OGetC_RECORD_list(IGetC_RECORDto _IGetC_RECORDto);
        /// <summary>
        /// 两票图片上传
        /// </summary>
        /// <param name="_ITwoticketIMGUpLoadDto"></param>
        /// <returns></returns>
        OTwoticketIMGUpLoadDto IMGUpLoad(ITwoticketIMGUpLoadDto _ITwoticketIMGUpLoadDto);
    }
}
