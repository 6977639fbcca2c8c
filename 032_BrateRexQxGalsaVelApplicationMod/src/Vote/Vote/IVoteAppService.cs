using BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.Vote.Vote
{
    /// <summary>
    /// 获取问卷调查统计列表信息服务接口类
    /// </summary>
    public interface IVoteAppService : IFormAppService
    {
        #region 获取问卷调查统计列表接口

        /// <summary>
        /// 获取问卷列表接口
        /// </summary>
        /// <param name="_IGetVoteListDto"></param>
        /// <returns></returns>
        OGetVoteListDto GetVoteList(IGetVoteListDto _IGetVoteListDto);

        /// <summary>
        /// 根据Usid查询Usergroup和vote_title值
        /// </summary>
        /// <param name="_IGetVoteListDto"></param>
        /// <returns></returns>
        OGetVoteSecurityDto GetVoteObject(IGetVoteSecurityDto _IGetVoteListDto);

        #region 获取问卷明细接口

        /// <summary>
        /// 获取问卷明细接口
        /// </summary>
        /// <param name="_IGetVoteDetailDto">输入数据对象</param>
        /// <returns>报告明细信息对象</returns>
        OGetVoteDetailDto GetVoteDetail(IGetVoteDetailDto _IGetVoteDetailDto);

        #endregion

        /// <summary>
        /// 前端试卷详情数据
        /// </summary>
        /// <param name="_IGetVote_ShowDetailDto"></param>
        /// <returns></returns>
        OGetVote_ShowDetailDto GetVote_Show(IGetVote_ShowDetailDto _IGetVote_ShowDetailDto);

        /// <summary>
        /// 获取问卷笔记接口
        /// </summary>
        /// <param name="_IGetAttachListDto"></param>
        /// <returns></returns>
        OGetAttachListDto GetAttachList(IGetAttachListDto _IGetAttachListDto);

        /// <summary>
        /// 在前端问卷发起时获取项目参与单位
        /// </summary>
        /// <param name="_IGetVoteListDto"></param>
        /// <returns></returns>
        OGetVoteSecurityDto GetUsergroup(IGetVoteListDto _IGetVoteListDto);

        /// <summary>
        /// 前端选项数据
        /// </summary>
        /// <param name="_IGetVoteListDto"></param>
        /// <returns></returns>
        OGetVoteTitleDto GetSelectData(IGetVoteListDto _IGetVoteListDto);

        #endregion
    }
}
