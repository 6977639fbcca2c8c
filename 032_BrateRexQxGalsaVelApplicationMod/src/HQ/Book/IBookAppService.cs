/*
 * Form service contract of list queries, each mapping one input DTO to one output DTO;
 * GetHQ_BooksList, GetHQ_BooksBorrow and GetHQ_BookInfo all return OGetBook1Dto, while the first
 * two methods return OGetBookDto.
 */
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Book.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.HQ.Book
{
    public interface IBookAppService : IFormAppService
    {
        //借阅申请新增列表数据
        OGetBookDto GetHQ_Booksproc(IGetBookDto _IGetBookDto);

        //审批页面卷宗列表展示数据
        OGetBookDto GetHQ_BookReview(IGetReviewDto _IGetReviewDto);

        //合并的卷宗列表展示数据
        OGetBook1Dto GetHQ_BooksList(IGetBook1Dto _IGetBookDto);

        //借阅台账列表数据
        OGetBook1Dto GetHQ_BooksBorrow(IGetBook1Dto _IGetBook1Dto);

        //借阅台账根据单号查询展示卷宗列表数据
        OGetBook1Dto GetHQ_BookInfo(IGetBook2Dto _IGetBook2Dto);
    }
}
