/*
 * Moves a vehicle's order record (OPS_KD) one step forward along the comma-separated cargo flow
 * set up for its goods type, and reads back the newest order for a car number and state.
 * ChangeState finds the order and its flow, then walks the flow to find the entry after the
 * current state. It saves the order and then logs the new state through AddOPS_JL. All text put
 * into query conditions passes through EscapeSql first. Both public methods catch exceptions and
 * report the outcome only through the State and Content fields of the returned object.
 */
using BrateRex.Qx.GB.Biz.YSList;
using BrateRex.Qx.GB.Cmm;
using BrateRex.Qx.GB.Domain;
using BrateRex.Qx.GB.Entity.YSList;
using BrateRex.Qx.GB.Service;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto;
using System;
using System.Linq;

namespace BrateRex.Qx.Interface.GB.GB.AppService
{
    public partial class GBAppService : IGBAppService
    {
        public OChangeStateDto ChangeState(IChangeStateDto _IChangeStateDto)
        {
            OChangeStateDto _OChangeStateDto = new OChangeStateDto();
            // The result stays NotFound when no later step is found: no flow record for the type,
            // a requested state that is the last flow entry, or one that does not appear in the
            // flow at all.
            _OChangeStateDto.State = MsgState.NotFound;
            // Becomes true on the flow entry equal to the requested state, so the next entry read
            // becomes the new state. Only one of the two loops below runs for a call.
            bool isNext = false;
            try
            {
                //参数校验
                if (string.IsNullOrEmpty(_IChangeStateDto.Carnum) || string.IsNullOrEmpty(_IChangeStateDto.State))
                {
                    _OChangeStateDto.State = MsgState.ParameterError;
                    _OChangeStateDto.Content = "参数不足";
                }
                else
                {
                    //查询对应开单
                    var _list = OPS_KDBiz.GetListByConnect(" OPS_KD_CARNUM='" + EscapeSql(_IChangeStateDto.Carnum) + "' and OPS_KD_START = '" + EscapeSql(_IChangeStateDto.State) + "'").OrderByDescending(o => o.OPS_KD_ID).ToList().FirstOrDefault();
                    //判断开单类型是否存在
                    if (_list != null && _list.OPS_KD_TYPE != null && _list.OPS_KD_TYPE != "")
                    {
                        //查询开单类型对应的货物流程
                        var _OPS_HWLCBiz = OPS_HWLCBiz.GetInfoByConnect(" OPS_HWLC_TYPE = '" + EscapeSql(_list.OPS_KD_TYPE) + "' ");
                        if (_OPS_HWLCBiz != null)
                        {
                            if (_OPS_HWLCBiz.OPS_HWLC_STATE != null && _OPS_HWLCBiz.OPS_HWLC_STATE != "")
                            {
                                //货物流程以，分割
                                string[] split = _OPS_HWLCBiz.OPS_HWLC_STATE.Split(',');
                                //判断开单状态是否为7（过磅单），因为涉及到车辆未称重无法进行下个步骤
                                if (_list.OPS_KD_START == "7")
                                {
                                    // The slip must match both the BD_ID in the request and the
                                    // car number; a slip for another vehicle counts as missing.
                                    OPS_BD _BD = SC<OPS_BD_SERVICE>.I.GetOne(o => o.B_ID == _IChangeStateDto.BD_ID && o.B_CH == _IChangeStateDto.Carnum);
                                    //是否存在此磅单
                                    if (_BD != null)
                                    {
                                        //皮重或者毛重是否为空判断车辆是否过磅
                                        if (_BD.B_SJ2 != null && _BD.B_SJ != null)
                                        {
                                            // Example: flow "1,3,7,9" with request state "7". The
                                            // item "1" is skipped, "3" is skipped, and "7" sets
                                            // isNext. On "9" the order is saved with state "9" and
                                            // logged.
                                            foreach (var item in split)
                                            {
                                                if (isNext)
                                                {
                                                    // The order is saved before logging because
                                                    // AddOPS_JL copies OPS_KD_START from this same
                                                    // object.
                                                    _list.OPS_KD_START = item;
                                                    //修改开单状态
                                                    OPS_KDBiz.EditInfo(_list);
                                                    //添加记录
                                                    AddOPS_JL(_list);
                                                    _OChangeStateDto.State = MsgState.Success;
                                                    _OChangeStateDto.Content = "操作成功!";
                                                    // The break limits each call to a single step. If
                                                    // the flow repeats a state, the first match decides
                                                    // the next step.
                                                    break;
                                                }
                                                if (item == _IChangeStateDto.State)
                                                {
                                                    isNext = true;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            _OChangeStateDto.State = MsgState.ParameterError;
                                            _OChangeStateDto.Content = "皮重或毛重未过磅!";
                                        }
                                    }
                                    else
                                    {
                                        _OChangeStateDto.State = MsgState.ParameterError;
                                        _OChangeStateDto.Content = "磅单不存在!";
                                    }
                                }
                                else
                                {
                                    // This is the same advance as above, but without checking the
                                    // weighing slip, for orders whose state is not "7".
                                    foreach (var item in split)
                                    {
                                        if (isNext)
                                        {
                                            _list.OPS_KD_START = item;
                                            //修改开单状态
                                            OPS_KDBiz.EditInfo(_list);
                                            //添加记录
                                            AddOPS_JL(_list);
                                            _OChangeStateDto.State = MsgState.Success;
                                            _OChangeStateDto.Msg = "操作成功!";
                                            break;
                                        }
                                        if (item == _IChangeStateDto.State)
                                        {
                                            isNext = true;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                _OChangeStateDto.State = MsgState.ParameterError;
                                _OChangeStateDto.Content = "货物流程不存在!";
                            }
                        }
                    }
                    else
                    {
                        _OChangeStateDto.State = MsgState.ParameterError;
                        _OChangeStateDto.Content = "单据不存在或者未选择货物类型!";
                    }
                }
            }
            catch (Exception ex)
            {
                _OChangeStateDto.State = MsgState.ParameterError;
                _OChangeStateDto.Content = ex.ToString();
            }
            return _OChangeStateDto;
        }

        /// <summary>
        /// Returns the newest order whose car number and state both match, written as a JSON-style
        /// string with Chinese keys.
        /// </summary>
        public OGetKDInfoDto GetKDInfo(IGetKDInfoDto _IGetKDInfoDto)
        {
            OGetKDInfoDto _OGetKDInfoDto = new OGetKDInfoDto();
            _OGetKDInfoDto.State = MsgState.NotFound;
            try
            {
                //参数校验
                if (string.IsNullOrEmpty(_IGetKDInfoDto.Carnum) || string.IsNullOrEmpty(_IGetKDInfoDto.State))
                {
                    _OGetKDInfoDto.State = MsgState.ParameterError;
                    _OGetKDInfoDto.Content = "参数不足";
                }
                else
                {
                    var _OPS_KD = OPS_KDBiz.GetListByConnect(" OPS_KD_START = '" + EscapeSql(_IGetKDInfoDto.State) + "' and  OPS_KD_CARNUM='" + EscapeSql(_IGetKDInfoDto.Carnum) + "' ").OrderByDescending(o => o.OPS_KD_ID).ToList().FirstOrDefault();
                    // A record that exists but has a null OPS_KD_ID is treated the same as a
                    // missing record.
                    if (_OPS_KD != null && _OPS_KD.OPS_KD_ID != null)
                    {
                        _OGetKDInfoDto.State = MsgState.Success;
                        // Field values are joined into the text without quoting or escaping.
                        // OPS_KD_TIME is written using its default string conversion.
                        _OGetKDInfoDto.OPS_KD = "{ \"车牌\":\"" + _OPS_KD.OPS_KD_CARNUM + "\",\"供应商\":\"" + _OPS_KD.OPS_KD_GYS + "\",\"类型\":\"" + _OPS_KD.OPS_KD_TYPE + "\",\"开单时间\":\"" + _OPS_KD.OPS_KD_TIME + "\",\"状态\":\"" + _OPS_KD.OPS_KD_START + "\"}";
                    }
                    else
                    {
                        _OGetKDInfoDto.State = MsgState.ParameterError;
                        _OGetKDInfoDto.Content = "当前状态或车牌号车辆错误!";
                    }
                }
            }
            catch (Exception ex)
            {
                _OGetKDInfoDto.State = MsgState.ParameterError;
                _OGetKDInfoDto.Content = ex.ToString();
            }
            return _OGetKDInfoDto;
        }

        /// <summary>
        /// 添加开单日志
        /// </summary>
        /// <param name="_OPS_KD"></param>
        public void AddOPS_JL(OPS_KD _OPS_KD)
        {
            if (_OPS_KD != null)
            {
                OPS_JL _OPS_JL = new OPS_JL();
                // The log ID comes from RecordID for the "OPS_JL" table, so each log row gets its
                // own new ID.
                _OPS_JL.OPS_JL_ID = new RecordID().GetNewRecordID("OPS_JL");
                _OPS_JL.OPS_JL_KDID = _OPS_KD.OPS_KD_ID;
                _OPS_JL.OPS_JL_START = _OPS_KD.OPS_KD_START;
                // The log time is the server's local time at the moment of logging, not the time
                // the order state changed.
                _OPS_JL.OPS_JL_TIME = DateTime.Now;
                OPS_JLBiz.AddInfo(_OPS_JL);
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside the quoted literal, for example
            // O'Brien becomes O''Brien. A null value returns null, which the caller concatenates
            // as empty text.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
