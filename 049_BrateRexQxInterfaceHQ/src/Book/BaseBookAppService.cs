/*
 * Exposes book operations and workflow form operations by forwarding each call to one
 * implementation chosen per company. CreateAppService reads CompanyID and stores the matching
 * implementation in a private field. Every other method passes its input DTO to that field
 * unchanged and returns its result. The form methods reach the same object through an
 * IFormAppService cast, so the chosen implementation has to provide both interfaces.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.HQ.Book
{
    public class BaseBookAppService : BaseAppService, IBookAppService, IFormAppService
    {
        /// <summary>
        /// Only CreateAppService assigns this field, and every forwarded call goes through it. It
        /// must therefore hold an instance before any book or form method runs, or those calls
        /// dereference null.
        /// </summary>
        private IBookAppService _IBookAppService;

        public override void CreateAppService()
        {
            // Only the CompanyID "YX" is mapped. Any other value, including null, matches no case
            // and leaves the field as it was, which is unassigned on a fresh instance.
            switch (this.CompanyID)
            {
                case "YX":
                    _IBookAppService = new BrateRex.Qx.Interface.HQ.Book.AppService.BookAppServiceYX();
                    break;
            }
        }

        /// <summary>
        /// 图书明细单过账 存储过程
        /// </summary>
        /// <param name="_IGetBookDto"></param>
        /// <returns></returns>
        public OGetBookDto GetHQ_Booksproc(IGetBookDto _IGetBookDto)
        {
            // The book methods call through the IBookAppService reference directly, with no check
            // or conversion of their input or output.
            return _IBookAppService.GetHQ_Booksproc(_IGetBookDto);
        }
        /// <summary>
        /// 图书列表
        /// </summary>
        /// <param name="_IGetBook1Dto"></param>
        /// <returns></returns>
        public OGetBook1Dto GetHQ_BooksList(IGetBook1Dto _IGetBook1Dto)
        {
            return _IBookAppService.GetHQ_BooksList(_IGetBook1Dto);
        }
        /// <summary>
        /// 借阅图书
        /// </summary>
        /// <param name="_IGetBook1Dto"></param>
        /// <returns></returns>
        public OGetBook1Dto GetHQ_BooksBorrow(IGetBook1Dto _IGetBook1Dto)
        {
            return _IBookAppService.GetHQ_BooksBorrow(_IGetBook1Dto);
        }
        /// <summary>
        /// 图书审核
        /// </summary>
        /// <param name="_IGetReviewDto"></param>
        /// <returns></returns>
        public OGetBookDto GetHQ_BookReview(IGetReviewDto _IGetReviewDto)
        {
            return _IBookAppService.GetHQ_BookReview(_IGetReviewDto);
        }
        #region 表单服务
        /// <summary>
        /// 获取待办业务列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The explicit cast succeeds only if the stored object also implements
            // IFormAppService; otherwise it throws InvalidCastException before the call. The other
            // form methods below depend on the same cast.
            return ((IFormAppService)_IBookAppService).GetWFList(_IGetWFListDto);
        }

        /// <summary>
        /// 获取表头+表体
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IBookAppService).GetDetailInfo(_IGetDetailInfoDto);
        }
        /// <summary>
        /// 工作流通用审批服务
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IBookAppService).NewApproveAndRejectModle(_IApproveDto);
        }
        /// <summary>
        /// 装载我的工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IBookAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }
        /// <summary>
        /// 流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IBookAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        /// <summary>
        /// 终止工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IBookAppService).StopWorkFlow(_IStopWFDto);
        }
        #endregion 表单服务
        /// <summary>
        /// 图书信息
        /// </summary>
        /// <param name="_IGetBook2Dto"></param>
        /// <returns></returns>
        public OGetBook1Dto GetHQ_BookInfo(BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto.IGetBook2Dto _IGetBook2Dto)
        {
            // Takes an IGetBook2Dto but returns the same OGetBook1Dto type as the list and borrow
            // methods, passed straight back from the chosen implementation.
            return _IBookAppService.GetHQ_BookInfo(_IGetBook2Dto);
        }
    }
}
