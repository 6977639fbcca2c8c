/*
 * Serves asset data through MAX_ASSET_Service: one method returns a JSON page, another returns an
 * unpaged SynchroTempModel list, and a third resets the flag of the asset at a location. Both
 * queries use an always-true filter, so every asset qualifies. Only the flag update catches
 * exceptions. It records the message in ErrMsg, and IsError reports whether a message is held.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using BrateRex.Qx.EAM.Domain;
using BrateRex.Qx.EAM.Service.Interface;
using BrateRex.Qx.EAM.Cmn;
using BrateRex.Qx.EAM.Domain.Maximo;

namespace BrateRex.Qx.EAM.Service.Maximo
{
    public class MAX_Equipment_Service : IIEquipmentService
    {
        /// <summary>
        /// Never reset after a failure, so once a message is set, IsError stays true for this
        /// instance.
        /// </summary>
        private string _ErrMsg = "";
        public string ErrMsg
        {
            get
            {
                return _ErrMsg;
            }
        }

        public bool IsError
        {
            get
            {
                if (_ErrMsg != "")
                    return true;
                else
                    return false;
            }
        }
        public string GetEquipmentInfo(string pageindex, string pagesize)
        {

            // Null or empty pageindex becomes 0 and pagesize becomes 10, so ("", "") asks for page
            // 0 with 10 rows; non-numeric text makes Convert.ToInt32 throw uncaught.
            var list = new MAX_ASSET_Service().GetMaximoEquipment(GetWhere(), (string.IsNullOrEmpty(pageindex)) == true ? 0 : Convert.ToInt32(pageindex), string.IsNullOrEmpty(pagesize) == true ? 10 : Convert.ToInt32(pagesize));
            return list.ToJson();
        }
        public IList<SynchroTempModel> GetEquipmentInfoAll()
        {

            var list = new MAX_ASSET_Service().GetMaximoEquipmentAll(GetWhere());
            return list;
        }

        public void UpdateEquipmentFlag(string location)
        {
            try
            {
                var serivice = new MAX_ASSET_Service();
                // Only an asset at this location whose FLAG is nonzero matches, so repeating the
                // call after the reset finds nothing and writes nothing.
                var model = serivice.GetOne(p => p.LOCATION.Equals(location) && p.FLAG != 0);
                if (model!=null)
                {
                    model.FLAG = 0;
                    serivice.Update(model);
                }
            }
            catch(Exception ex)
            {
                _ErrMsg = ex.Message;  
                
            }
            
        }

        private Expression<Func<MAX_ASSET, bool>> GetWhere()
        {
            // Uses the always-true seed from MAX_SubmitWorkOrder_Service.Extend, adding no
            // conditions.
            var expression = MAX_SubmitWorkOrder_Service.Extend<MAX_ASSET>.TrueExpr;
            return expression;

        }
    }
}
