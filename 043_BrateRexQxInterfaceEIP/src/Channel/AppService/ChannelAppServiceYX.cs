/*
 * Returns the channel list and the unprocessed workflow log for the JALRINOR branch.
 * GetChannelList selects every dt_channel row over the connectionStringEIP_YX connection and maps
 * each row to a Phone_Dt_Channel. GetWorkFlowLog sets the static workflow connection string and
 * returns the base class's log string as it stands. Errors never leave either method: they come
 * back as State Error, with the exception text in Content. The other form and workflow members
 * throw NotSupportedException, and BaseChannelAppService picks this class by company.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EIP.Channel.AppService
{
    /// <summary>
    /// Channel service chosen for company "JALRINOR". Its channel query is the same as in the
    /// BRATEREX one, and the workflow log is returned unprocessed.
    /// </summary>
    public class ChannelAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, IChannelAppService, IFormAppService
    {
        #region IChannelAppService 成员

        /// <summary>
        /// Reads the whole table in one query; nothing from the request DTO is used.
        /// </summary>
        public OGetChannelListDto GetChannelList(IGetChannelListDto _IGetChannelListDto)
        {
            OGetChannelListDto opResult = new OGetChannelListDto();
            try
            {
                List<Phone_Dt_Channel> childChannel = new List<Phone_Dt_Channel>();
                GRPDBHelper.setDBHelper("connectionStringEIP_YX", 1);
                StringBuilder strSb = new StringBuilder();
                strSb.Append(@"select ID,category_id,name,title,is_albums,is_attach,page_size,sort_id,is_show from dt_channel");

                DataSet ds = GRPDBHelper.QueryToDataSet(strSb.ToString());
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // DBNull string columns become empty strings through the "" concatenation. A
                    // DBNull or non-numeric id makes Convert.ToInt32 throw, and the call ends in
                    // the catch block with no list.
                    Phone_Dt_Channel childChannelTemp = new Phone_Dt_Channel
                    {
                        id = Convert.ToInt32(dr["id"]),
                        category_id = ("" + dr["category_id"]) == null ? "" : ("" + dr["category_id"]),
                        name = ("" + dr["name"]) == null ? "" : ("" + dr["name"]),
                        title = ("" + dr["title"]) == null ? "" : ("" + dr["title"]),
                        is_albums = ("" + dr["is_albums"]) == null ? "" : ("" + dr["is_albums"]),
                        is_attach = ("" + dr["is_attach"]) == null ? "" : ("" + dr["is_attach"]),
                        page_size = ("" + dr["page_size"]) == null ? "" : ("" + dr["page_size"]),
                        sort_id = ("" + dr["sort_id"]) == null ? "" : ("" + dr["sort_id"]),
                        is_show = ("" + dr["is_show"]) == null ? "" : ("" + dr["is_show"])
                    };
                    childChannel.Add(childChannelTemp);
                }
                // The list is attached only once the loop finishes, so a caller never gets a
                // half-built list.
                opResult.State = MsgState.Success;
                opResult.List_Dt_Chnnel = childChannel;
            }
            catch (Exception ex)
            {
                opResult.State = MsgState.Error;
                // Content holds the full exception text, stack trace included.
                opResult.Content = ex.ToString();
            }
            return opResult;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        #endregion

        #region IFlowAppService 成员

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // The NotFound default is always replaced: by Success when the base call returns, by
            // Error if it throws.
            OGetWorkFlowLogDto opResult = new OGetWorkFlowLogDto() { State = MsgState.NotFound };
            try
            {
                // The connection string is kept in a static property, so setting it here affects
                // every other user of PubClass in the process.
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringEIP_YX"];
                string strWorkFlowLog = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                opResult.State = MsgState.Success;
                // The base class's string is handed back unchanged, with none of the
                // post-processing the other channel service applies.
                opResult.GetResult = strWorkFlowLog;
            }
            catch (Exception e)
            {
                opResult.State = MsgState.Error;
                // Only e.Message is returned, without the stack trace.
                opResult.Content = e.Message;
            }
            return opResult;
        }

        #endregion
    }
}
