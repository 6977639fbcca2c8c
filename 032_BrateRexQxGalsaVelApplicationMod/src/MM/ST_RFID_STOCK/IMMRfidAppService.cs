using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK
{
    /// <summary>
    /// RFID标签建档接口
    /// </summary>
    public interface IMMRfidAppService : IFormAppService
    {
        /// <summary>
        /// Add保存建档信息
        /// </summary>
        /// <param name="_IGetMMRfidAddDto">Dto参数</param>
        /// <returns>查询结果Dto</returns>
        OGetMMRfidAddDto ADDST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto);

        /// <summary>
        /// Del删除建档信息
        /// </summary>
        /// <param name="_IGetMMRfidDelDto">Dto参数</param>
        /// <returns>删除信息Dto</returns>
        OGetMMRfidGetDto DelST_RFID_STOCK(IGetMMRfidDelDto _IGetMMRfidDelDto);

        /// <summary>
        /// GET查询
        /// </summary>
        /// <param name="_IGetMMRfidGetDto">Dto参数</param>
        /// <returns>查询结果不带分页Dto</returns>
        OGetMMRfidGetDto GETST_RFID_STOCK(IGetMMRfidGetDto _IGetMMRfidGetDto);

        /// <summary>
        /// GETRFID信息
        /// </summary>
        /// <param name="_IGetMMGetRfidDto">Dto参数</param>
        /// <returns>查询结果不带分页Dto</returns>
        OGetMMGetRfidDto GETRS_RFID(IGetMMGetRfidDto _IGetMMGetRfidDto);

        /// <summary>
        /// GETRFIDS信息
        /// </summary>
        /// <param name="_IGetMMGetRFIDSDto">Dto参数</param>
        /// <returns>查询结果不带分页Dto</returns>
        OGetMMGetRFIDSDto GETRS_RFIDS(IGetMMGetRFIDSDto _IGetMMGetRFIDSDto);

        /// <summary>
        /// GETPC_NO信息
        /// </summary>
        /// <param name="_IGetMMGetPCNODto">Dto参数</param>
        /// <returns>查询结果不带分页Dto</returns>
        OGetMMGetPCNODto GETRS_PC_NO(IGetMMGetPCNODto _IGetMMGetPCNODto);

        /// <summary>
        /// GETSTWZ信息
        /// </summary>
        /// <param name="_IGetMMGetSTWZDto">Dto参数</param>
        /// <returns>查询结果不带分页Dto</returns>
        OGetMMGetSTWZDto GETSTWZ(IGetMMGetSTWZDto _IGetMMGetSTWZDto);

        /// <summary>
        /// UpdateST_RFID_STOCK
        /// </summary>
        /// <param name="_IGetMMRfidUpdateDto">Dto参数</param>
        /// <returns>查询结果Dto</returns>
        OGetMMRfidUpdateDto UpdateST_RFID_STOCK(IGetMMRfidUpdateDto _IGetMMRfidUpdateDto);

        /// <summary>
        /// Add保存建档信息
        /// </summary>
        /// <param name="_IGetMMRfidAddDto">Dto参数</param>
        /// <returns>查询结果Dto</returns>
        OGetMMRfidAddDto REST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto);

        /// <summary>
        /// Add保存所有建档信息
        /// </summary>
        /// <param name="_IGetMMUpdateRfidAddDto">Dto参数</param>
        /// <returns>查询结果Dto</returns>
        OGetMMUpdateRfidAddDto ADDST_RFID_ALL(IGetMMUpdateRfidAddDto _IGetMMUpdateRfidAddDto);

        /// <summary>
        /// 查询网站地址
        /// </summary>
        /// <param name="_IGetMMGetRFIDSDto">Dto参数</param>
        /// <returns>查询结果不带分页Dto</returns>
        OGetMMGetSTWZDto GETSYSTEM(IGetMMRfidGetDto _IGetMMGetRFIDSDto);
    }
}
