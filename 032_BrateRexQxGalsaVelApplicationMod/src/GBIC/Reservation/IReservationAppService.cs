/*
 * Reservation contract whose three operations all take and return the same RESERVATION DTO pair;
 * unlike most services here it does not extend IFormAppService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.GBIC.Reservation
{
    public interface IReservationAppService
    {
        //新增保存预约信息
        OGetRESERVATIONDto AddReservation(IGetRESERVATIONDto _IGetRESERVATIONDto);
        //查询预约信息
        OGetRESERVATIONDto SelectReservations(IGetRESERVATIONDto _IGetRESERVATIONDto);
        //初始数据
        OGetRESERVATIONDto ReturnInitialData(IGetRESERVATIONDto _IGetRESERVATIONDto);
    }
}
