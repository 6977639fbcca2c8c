/*
 * Serves paged news lists and single-article details from the JALRINOR portal database, and the
 * workflow log. GetNewsList turns a page number and page size into a ROWNUM range over articles
 * with status 0, newest first. GetNewsDetail runs a chain of queries, each depending on the one
 * before: the article row gives the channel id, the channel id selects the extra field names, and
 * those names become the column list for the attribute-value query. Attachments are then read by
 * the article id. The implemented methods report failures through State and Content rather than
 * throwing, and the remaining members throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode;
using System.Configuration;

namespace BrateRex.Qx.Interface.EIP.News.AppService
{
    /// <summary>
    /// News service for the JALRINOR portal database. It pages and reads articles; the form and
    /// workflow members it must carry throw, except GetWorkFlowLog.
    /// </summary>
    public class NewsAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, INewsAppService, IFormAppService
    {
        #region IFormAppService 成员

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }
        #endregion
        #region INewsAppService 成员

        public OGetNewsListDto GetNewsList(IGetNewsListDto _IGetNewsListDto)
        {
            OGetNewsListDto opResult = new OGetNewsListDto();
            try
            {
                // Page numbers start at 1 and the range includes both ends: PageIndex 2 with
                // PageSize 10 gives iStart 11 and iEnd 20. PageIndex 0 gives a range that ends at
                // 0, which matches no row because ROWNUM starts at 1.
                int iStart = ((_IGetNewsListDto.PageIndex - 1) * _IGetNewsListDto.PageSize) + 1;
                int iEnd = (_IGetNewsListDto.PageIndex * _IGetNewsListDto.PageSize);
                List<Phone_DT_ARTICLE> list = new List<Phone_DT_ARTICLE>();
                GRPDBHelper.setDBHelper("connectionStringEIP_YX", 1);
                // ROWNUM is assigned in the outer select, after the inner query has filtered on
                // status=0 and sorted by add_time descending, so the range applies to the sorted
                // list. The two bounds are inserted into the SQL text as integers.
                DataSet ds = GRPDBHelper.QueryToDataSet("select id,title,link_url,content from (select rownum as rn,ti.* from(select * from  dt_article ti where status=0 order by add_time desc) ti) where rn between " + iStart + " and " + iEnd + " ");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // These fields use ToString(), which also turns DBNull into an empty string.
                    // id is parsed from its text, so a DBNull id throws and the method returns
                    // Error.
                    Phone_DT_ARTICLE ptemp = new Phone_DT_ARTICLE()
                    {
                        ID = Convert.ToInt32(dr["id"].ToString()),
                        TITLE = dr["title"].ToString(),
                        LINK_URL = dr["link_url"].ToString(),
                        CONTENT = dr["content"].ToString(),
                    };
                    list.Add(ptemp);
                }
                opResult.State = MsgState.Success;
                opResult.list_DT_ARTICLE = list;
            }
            catch (Exception ex)
            {
                opResult.State = MsgState.Error;
                opResult.Content = ex.ToString();
            }
            return opResult;
        }

        /// <summary>
        /// Fills Detail_DT_ARTICLE with a one-item list when the article exists. An id with no
        /// matching row still returns Success, but Detail_DT_ARTICLE is left unassigned.
        /// </summary>
        public OGetNewsDetailDto GetNewsDetail(IGetNewsDetailDto _IGetNewsDetailDto)
        {
            OGetNewsDetailDto opResult = new OGetNewsDetailDto();
            try
            {
                List<Phone_DT_ARTICLE> list = new List<Phone_DT_ARTICLE>();
                Phone_DT_ARTICLE Detail_DT_ARTICLE = new Phone_DT_ARTICLE();
                GRPDBHelper.setDBHelper("connectionStringEIP_YX", 1);
                // The converted integer, not the raw request value, is what goes into the SQL text
                // of this query and the attribute-value query.
                int iArticleId = Convert.ToInt32(_IGetNewsDetailDto.ID);
                // ROWNUM=1 limits the result to at most one row.
                DataSet ds = GRPDBHelper.QueryToDataSet("select id,channel_id,category_id,call_index,title,link_url,img_url,zhaiyao,content,click,status,is_top,is_red,is_hot,is_slide,is_sys,is_msg,add_time,EIP_NEWS_BUSSID FROM  DT_ARTICLE where id=" + iArticleId + " and rownum=1");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The int and DateTime columns are converted directly, so a DBNull in id,
                    // add_time, category_id, channel_id or is_top throws and the whole call
                    // returns Error. The string columns fall back to empty text instead.
                    Detail_DT_ARTICLE.ID = Convert.ToInt32(ds.Tables[0].Rows[0]["id"]);
                    Detail_DT_ARTICLE.LINK_URL = ("" + ds.Tables[0].Rows[0]["link_url"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["link_url"]);
                    Detail_DT_ARTICLE.ADD_TIME = Convert.ToDateTime(ds.Tables[0].Rows[0]["add_time"]);
                    Detail_DT_ARTICLE.CATEGORY_ID = Convert.ToInt32(ds.Tables[0].Rows[0]["category_id"]);
                    Detail_DT_ARTICLE.CHANNEL_ID = Convert.ToInt32(ds.Tables[0].Rows[0]["channel_id"]);
                    Detail_DT_ARTICLE.CLICK = ("" + ds.Tables[0].Rows[0]["click"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["click"]);
                    Detail_DT_ARTICLE.CONTENT = ("" + ds.Tables[0].Rows[0]["content"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["content"]);
                    Detail_DT_ARTICLE.EIP_NEWS_BUSSID = ("" + ds.Tables[0].Rows[0]["EIP_NEWS_BUSSID"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["EIP_NEWS_BUSSID"]);
                    Detail_DT_ARTICLE.IMG_URL = ("" + ds.Tables[0].Rows[0]["img_url"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["img_url"]);
                    Detail_DT_ARTICLE.IS_HOT = ("" + ds.Tables[0].Rows[0]["is_hot"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["is_hot"]);
                    Detail_DT_ARTICLE.IS_RED = ("" + ds.Tables[0].Rows[0]["is_red"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["is_red"]);
                    Detail_DT_ARTICLE.IS_TOP = Convert.ToInt32(ds.Tables[0].Rows[0]["is_top"]);
                    Detail_DT_ARTICLE.TITLE = ("" + ds.Tables[0].Rows[0]["title"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["title"]);
                    Detail_DT_ARTICLE.ZHAIYAO = ("" + ds.Tables[0].Rows[0]["zhaiyao"]) == null ? "" : ("" + ds.Tables[0].Rows[0]["zhaiyao"]);
                    //附加字段
                    DataSet dsAttribute = GRPDBHelper.QueryToDataSet("select dt_article_attribute_field.*  FROM dt_article_attribute_field INNER JOIN dt_channel_field ON dt_article_attribute_field.id = dt_channel_field.field_id where channel_id=" + Detail_DT_ARTICLE.CHANNEL_ID + " order by sort_id asc,dt_article_attribute_field.id desc");
                    if (ds.Tables[0].Rows != null)
                    {
                        StringBuilder sb_field = new StringBuilder();
                        foreach (DataRow dr in dsAttribute.Tables[0].Rows)
                        {
                            sb_field.Append(dr["name"].ToString()+",");
                        }
                        // The names are joined with a trailing comma, which is cut off at its last
                        // occurrence: fields a and b give "a,b," and then "a,b". With no fields,
                        // the query selects *.
                        string strField = sb_field.Length > 0 ? sb_field.ToString().Substring(0, sb_field.ToString().LastIndexOf(",")) : "*";

                        StringBuilder sb = new StringBuilder();
                        sb.Append("select " + strField + " from  dt_article_attribute_value ");
                        // Only one attribute-value row per article is read.
                        sb.Append(" where article_id=" + iArticleId + " and rownum=1");
                        DataSet dsAttributeValue = GRPDBHelper.QueryToDataSet(sb.ToString());
                        // FIELDS is assigned only when that row exists; otherwise it is left as it
                        // was.
                        if (dsAttributeValue.Tables.Count > 0 && dsAttributeValue.Tables[0].Rows.Count > 0)
                        {
                            Dictionary<string, string> dFields = new Dictionary<string, string>();
                            // Each field name becomes a dictionary key whose value is that
                            // column's text, and a DBNull column becomes an empty string through
                            // ToString. If the field query returns the same name twice,
                            // Dictionary.Add throws and the call ends with Error.
                            foreach (DataRow dr in dsAttribute.Tables[0].Rows)
                            {
                                if (dsAttributeValue.Tables[0].Rows[0][dr["name"].ToString()] != null)
                                {
                                    dFields.Add(dr["name"].ToString(), dsAttributeValue.Tables[0].Rows[0][dr["name"].ToString()].ToString());
                                }
                                else
                                {
                                    dFields.Add(dr["name"].ToString(), "");
                                }
                            }
                            Detail_DT_ARTICLE.FIELDS = dFields;
                        }
                    }

                    //附件
                    List<Phone_ARTICLE_ATTACH> listAttachInfo = new List<Phone_ARTICLE_ATTACH>();
                    Phone_ARTICLE_ATTACH _Phone_ARTICLE_ATTACH = null;
                    // Attachments are looked up by the id read back from the article row, and each
                    // row becomes one Phone_ARTICLE_ATTACH. With no attachments the list is empty,
                    // not null.
                    DataSet dsAttachList = GRPDBHelper.QueryToDataSet("select id,article_id,file_name,file_path,file_size,file_ext,down_num,point,add_time  FROM  dt_article_attach  where article_id=" + Detail_DT_ARTICLE.ID + "");
                    if (dsAttachList.Tables.Count > 0)
                    {
                        foreach (DataRow drAttachItem in dsAttachList.Tables[0].Rows)
                        {
                            _Phone_ARTICLE_ATTACH = new Phone_ARTICLE_ATTACH();
                            _Phone_ARTICLE_ATTACH.ID = Convert.ToInt32(drAttachItem["id"]);
                            _Phone_ARTICLE_ATTACH.POINT = Convert.ToInt32(drAttachItem["point"]);
                            _Phone_ARTICLE_ATTACH.FILE_SIZE = Convert.ToInt32(drAttachItem["file_size"]);
                            _Phone_ARTICLE_ATTACH.FILE_PATH = drAttachItem["file_path"].ToString();
                            _Phone_ARTICLE_ATTACH.FILE_NAME = drAttachItem["file_name"].ToString();
                            _Phone_ARTICLE_ATTACH.FILE_EXT = drAttachItem["file_ext"].ToString();
                            _Phone_ARTICLE_ATTACH.DOWN_NUM = Convert.ToInt32(drAttachItem["down_num"]);
                            _Phone_ARTICLE_ATTACH.ARTICLE_ID = Convert.ToInt32(drAttachItem["article_id"]);
                            // add_time is the only attachment column checked before conversion: a
                            // DBNull or empty value skips the assignment, while a DBNull in any of
                            // the numeric columns throws.
                            if (drAttachItem["add_time"].ToString() != "")
                            {
                                _Phone_ARTICLE_ATTACH.ADD_TIME = Convert.ToDateTime(drAttachItem["add_time"]);
                            }
                            listAttachInfo.Add(_Phone_ARTICLE_ATTACH);
                        }
                    }

                    // The attachment list is set even when it is empty, and the article is wrapped
                    // in a list of one.
                    Detail_DT_ARTICLE._Phone_ARTICLE_ATTACH = listAttachInfo;
                    list.Add(Detail_DT_ARTICLE);
                    opResult.Detail_DT_ARTICLE = list;
                }
                // Success is reported whether or not the article was found.
                opResult.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                opResult.State = MsgState.Error;
                opResult.Content = ex.ToString();
            }
            return opResult;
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

        /// <summary>
        /// As in the channel services, the static workflow connection string is set first and the
        /// base-class log string is returned unprocessed. The NotFound default is always replaced
        /// by Success or Error.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto opResult = new OGetWorkFlowLogDto() { State = MsgState.NotFound };
            try
            {
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringEIP_YX"];
                string strWorkFlowLog = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                opResult.State = MsgState.Success;
                opResult.GetResult = strWorkFlowLog;
            }
            catch (Exception e)
            {
                // Only the exception message is returned, not the stack trace that the news
                // methods include.
                opResult.State = MsgState.Error;
                opResult.Content = e.Message;
            }
            return opResult;
        }

        #endregion
    }
}
