/*
 * Serves news articles and workflow logs through two service interfaces, running article queries
 * as SQL text through GRPDBHelper once it is pointed at the connectionStringEIP_RALSAVAN setting.
 * GetNewsList returns one page of published articles from a single category, newest first, with
 * summary, image and time. GetNewsDetail loads one article, then its channel's extra fields and
 * its attachments with further queries on the same connection. GetWorkFlowLog sets
 * PubClass.StrConnectionString from the connectionStringEIP_YX setting and returns the base
 * class's log string as it comes. Every method catches all exceptions and reports them in the
 * returned DTO's State and Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.Dto;
using BrateRex.Qx.GalsaVel.Application;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.News.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.BP.Bussiness;
using BrateRex.Qx.GalsaVel.Application.BP.BussWorkFlowLog;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.EIP.News.AppService
{
    public partial class NewsAppServiceRALSAVAN : WorkFlowSrvBase,INewsAppService, IFormAppService
    {
        #region INewsAppService 成员

        /// <summary>
        /// Returns one page of status-0 articles in the requested category, mapping id, title,
        /// link, content, add time, summary and image. Any exception yields State Fail with the
        /// exception text in Content and no list.
        /// </summary>
        public OGetNewsListDto GetNewsList(IGetNewsListDto _IGetNewsListDto)
        {
            OGetNewsListDto _OGetNewsListDto = new OGetNewsListDto();
            try
            {
                // Bounds are 1-based and inclusive: PageIndex 2 with PageSize 15 gives startNum 16
                // and endNum 30. A PageIndex of 0 or less leaves endNum below 1, so the page is
                // empty but State is True.
                int startNum = (_IGetNewsListDto.PageIndex - 1) * _IGetNewsListDto.PageSize + 1;
                int endNum = _IGetNewsListDto.PageIndex * _IGetNewsListDto.PageSize;
                List<Phone_DT_ARTICLE> DT_ARTICLE_List = new List<Phone_DT_ARTICLE>();
                
                // This variant reads from its own EIP_RALSAVAN database. The setting must be
                // applied before each query.
                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // The category filter and the add_time sort sit in the innermost select, and
                // rownum is taken one level up. Row numbers therefore count only matching
                // articles, newest first. A null CATEGORY_ID converts to 0, and a non-numeric one
                // throws.
                DataSet DtNews = GRPDBHelper.QueryToDataSet("select id,title,CLICK,IS_TOP,img_url,ADD_TIME,link_url,zhaiyao,content" +
                    "  from (select rownum as rn,ti.* from(select * from  dt_article ti where status=0 and ti.category_id=" + Convert.ToInt32(_IGetNewsListDto.CATEGORY_ID) + "  order by add_time desc)" +
    " ti) where rn between " + startNum + " and " + endNum + " ");

                foreach (DataRow DtNewsRow in DtNews.Tables[0].Rows)
                {
                    // ADD_TIME uses Convert.ToDateTime, which throws on DBNull, so an article
                    // without add_time fails the whole page. The ToInt32 on id does the same for
                    // empty ids.
                    Phone_DT_ARTICLE _Phone_DT_ARTICLE = new Phone_DT_ARTICLE
                    {
                        ID = Convert.ToInt32(DtNewsRow["id"].ToString()),
                        TITLE = DtNewsRow["title"].ToString(),
                        LINK_URL = DtNewsRow["link_url"].ToString(),
                        CONTENT = DtNewsRow["content"].ToString(),
                        ADD_TIME = Convert.ToDateTime(DtNewsRow["add_time"]),
                        ZHAIYAO=DtNewsRow["zhaiyao"].ToString(),
                        IMG_URL = DtNewsRow["img_url"].ToString()
                    };
                    DT_ARTICLE_List.Add(_Phone_DT_ARTICLE);
                }

                _OGetNewsListDto.State = MsgState.True;
                // The list is assigned only after all rows have converted, so a failure leaves
                // list_DT_ARTICLE unset.
                _OGetNewsListDto.list_DT_ARTICLE = DT_ARTICLE_List;
            }
            catch (Exception ex) 
            {
                _OGetNewsListDto.State = MsgState.Fail;
                _OGetNewsListDto.Content = ex.ToString();
            }

            return _OGetNewsListDto;
        }

        /// <summary>
        /// Assembles a single article with its extra fields and attachments into a one-element
        /// list. Later queries reuse the connection set below and depend on CHANNEL_ID and ID read
        /// from the main row.
        /// </summary>
        public OGetNewsDetailDto GetNewsDetail(IGetNewsDetailDto _IGetNewsDetailDto)
        {
            OGetNewsDetailDto _OGetNewsDetailDto = new OGetNewsDetailDto();
            try
            {
                List<Phone_DT_ARTICLE> DT_ARTICLE_List = new List<Phone_DT_ARTICLE>();
                Phone_DT_ARTICLE _Phone_DT_ARTICLE = new Phone_DT_ARTICLE();
                //主表
                GRPDBHelper.setDBHelper("connectionStringEIP_RALSAVAN", 1);
                // rownum=1 limits the result to one row. A null ID converts to 0.
                DataSet DtNews = GRPDBHelper.QueryToDataSet("select id,channel_id,category_id,call_index,title,link_url,img_url,zhaiyao,content,click,status,is_top,is_red,is_hot,is_slide,is_sys,is_msg,add_time,EIP_NEWS_BUSSID FROM " +
                    " DT_ARTICLE where id=" + Convert.ToInt32(_IGetNewsDetailDto.ID) + " and rownum=1");
                // No matching article leaves Detail_DT_ARTICLE unassigned while State still ends
                // as True.
                if (DtNews.Tables[0].Rows.Count > 0)
                {
                    _Phone_DT_ARTICLE.ID = Convert.ToInt32(DtNews.Tables[0].Rows[0]["id"]);
                    // Concatenating with "" maps DBNull to an empty string.
                    _Phone_DT_ARTICLE.LINK_URL = (DtNews.Tables[0].Rows[0]["link_url"] + "") ?? "";
                    // add_time, category_id, channel_id and is_top are converted directly and
                    // throw on DBNull, sending the call to the catch block.
                    _Phone_DT_ARTICLE.ADD_TIME = Convert.ToDateTime(DtNews.Tables[0].Rows[0]["add_time"]);
                    _Phone_DT_ARTICLE.CATEGORY_ID = Convert.ToInt32(DtNews.Tables[0].Rows[0]["category_id"]);
                    _Phone_DT_ARTICLE.CHANNEL_ID = Convert.ToInt32(DtNews.Tables[0].Rows[0]["channel_id"]);
                    _Phone_DT_ARTICLE.CLICK = (DtNews.Tables[0].Rows[0]["click"] + "") ?? "";
                    _Phone_DT_ARTICLE.CONTENT = (DtNews.Tables[0].Rows[0]["content"] + "") ?? "";
                    _Phone_DT_ARTICLE.EIP_NEWS_BUSSID = (DtNews.Tables[0].Rows[0]["EIP_NEWS_BUSSID"] + "") ?? "";
                    _Phone_DT_ARTICLE.IMG_URL = (DtNews.Tables[0].Rows[0]["img_url"] + "") ?? "";
                    _Phone_DT_ARTICLE.IS_HOT = (DtNews.Tables[0].Rows[0]["is_hot"] + "") ?? "";
                    _Phone_DT_ARTICLE.IS_RED = (DtNews.Tables[0].Rows[0]["is_red"] + "") ?? "";
                    _Phone_DT_ARTICLE.IS_TOP = Convert.ToInt32(DtNews.Tables[0].Rows[0]["is_top"]);
                    _Phone_DT_ARTICLE.TITLE = (DtNews.Tables[0].Rows[0]["title"] + "") ?? "";
                    _Phone_DT_ARTICLE.ZHAIYAO = (DtNews.Tables[0].Rows[0]["zhaiyao"] + "") ?? "";
                    //字段属性扩展表获取
                    DataSet DT_ARTICLE_ATTRIBUTE = GRPDBHelper.QueryToDataSet("select dt_article_attribute_field.*"+
                     " FROM dt_article_attribute_field INNER JOIN dt_channel_field ON dt_article_attribute_field.id = dt_channel_field.field_id where channel_id=" + _Phone_DT_ARTICLE.CHANNEL_ID + " order by sort_id asc,dt_article_attribute_field.id desc");

                    //获取字段属性数据
                    if (DtNews.Tables[0].Rows != null)
                    {
                        // Field definitions are the rows of dt_article_attribute_field linked
                        // through dt_channel_field to this channel, sorted by sort_id, then by id
                        // descending. Their name values are reused as column names of
                        // dt_article_attribute_value.
                        StringBuilder sbSelect = new StringBuilder();
                        foreach (DataRow dr in DT_ARTICLE_ATTRIBUTE.Tables[0].Rows)
                        {
                            sbSelect.Append(dr["name"].ToString() + ",");
                        }
                        // Drops the last comma: names a and b give "a,b," and then "a,b". An empty
                        // field list selects "*".
                        string SelectCol = sbSelect.Length > 0 ? sbSelect.ToString().Substring(0, sbSelect.ToString().LastIndexOf(",")) : "*";

                        StringBuilder Sb = new StringBuilder();
                        Sb.Append("select " + SelectCol + " from  dt_article_attribute_value ");
                        Sb.Append(" where article_id=" + Convert.ToInt32(_IGetNewsDetailDto.ID) + " and rownum=1");
                        // Reads the first value row for the requested article id. A name that is
                        // not a real column makes the query throw and the call return Fail.
                        DataSet DT_ARTICLE_ATTRIBUTE_VALUE = GRPDBHelper.QueryToDataSet(Sb.ToString());
                        // Without a value row, FIELDS stays unset.
                        if (DT_ARTICLE_ATTRIBUTE_VALUE.Tables.Count > 0 && DT_ARTICLE_ATTRIBUTE_VALUE.Tables[0].Rows.Count > 0)
                        {
                            // Entries are added in field-list order. A repeated name makes
                            // Dictionary.Add throw, failing the call. If SelectCol was "*", there
                            // are no field rows, so FIELDS is an empty map.
                            Dictionary<string, string> fields = new Dictionary<string, string>();
                            foreach (DataRow item in DT_ARTICLE_ATTRIBUTE.Tables[0].Rows)
                            {
                                if (DT_ARTICLE_ATTRIBUTE_VALUE.Tables[0].Rows[0][item["name"].ToString()] != null)
                                {
                                    // DBNull values become empty strings through ToString.
                                    fields.Add(item["name"].ToString(), DT_ARTICLE_ATTRIBUTE_VALUE.Tables[0].Rows[0][item["name"].ToString()].ToString());
                                }
                                else
                                {
                                    fields.Add(item["name"].ToString(), "");
                                }
                            }
                            _Phone_DT_ARTICLE.FIELDS = fields;
                        }
                    }

                    #region 附件信息

                    // One entry per dt_article_attach row of this article. With no rows the list
                    // is empty, not null.
                    List<Phone_ARTICLE_ATTACH> picS = new List<Phone_ARTICLE_ATTACH>();//图片列表
                    Phone_ARTICLE_ATTACH tempPic = null;//实例化图片列表中的元素
                    //获取图片数据
                    DataSet DtPics = GRPDBHelper.QueryToDataSet("select id,article_id,file_name,file_path,file_size,file_ext,down_num,point,add_time "+
                        " FROM  dt_article_attach" +
                    " where article_id=" + _Phone_DT_ARTICLE.ID);
                    if (DtPics.Tables.Count > 0)
                    {
                        foreach (DataRow dtPicsRow in DtPics.Tables[0].Rows)
                        {
                            tempPic = new Phone_ARTICLE_ATTACH();
                            // The numeric columns are converted with Convert.ToInt32, so a DBNull
                            // in any of them ends the call with Fail.
                            tempPic.ID = Convert.ToInt32(dtPicsRow["id"]);
                            tempPic.POINT = Convert.ToInt32(dtPicsRow["point"]);
                            tempPic.FILE_SIZE = Convert.ToInt32(dtPicsRow["file_size"]);
                            tempPic.FILE_PATH = dtPicsRow["file_path"].ToString();
                            tempPic.FILE_NAME = dtPicsRow["file_name"].ToString();
                            tempPic.FILE_EXT = dtPicsRow["file_ext"].ToString();
                            tempPic.DOWN_NUM = Convert.ToInt32(dtPicsRow["down_num"]);
                            tempPic.ARTICLE_ID = Convert.ToInt32(dtPicsRow["article_id"]);
                            // Only add_time is guarded. Empty text leaves ADD_TIME at the new
                            // object's default instead of throwing.
                            if (dtPicsRow["add_time"].ToString() != "")
                            {
                                tempPic.ADD_TIME = Convert.ToDateTime(dtPicsRow["add_time"]);
                            }
                            picS.Add(tempPic);
                        }
                    }
                    // Reached only when the main row existed, so the stored list always has
                    // exactly one article.
                    _Phone_DT_ARTICLE._Phone_ARTICLE_ATTACH = picS;
                    DT_ARTICLE_List.Add(_Phone_DT_ARTICLE);
                    _OGetNewsDetailDto.Detail_DT_ARTICLE = DT_ARTICLE_List;

                    #endregion
                }

                _OGetNewsDetailDto.State = MsgState.True;
            }
            catch (Exception ex)
            {
                _OGetNewsDetailDto.State = MsgState.Fail;
                _OGetNewsDetailDto.Content = ex.ToString();
            }

            return _OGetNewsDetailDto;
        }

        #endregion

        #region IFormAppService 成员

        /// <summary>
        /// Sets the static connection setting from connectionStringEIP_YX on every call before
        /// asking the base class for the log of the given entity and business ids. State starts as
        /// NotFindModule before the try.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.NotFindModule;
            try
            {
                //连接工作流数据库
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringEIP_YX"];
                //获取工作流日志
                string returnResultValue = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // The log string is returned unchanged in GetResult. State is set only after the
                // fetch returns, so a throwing fetch leaves it to the catch.
                _OGetWorkFlowLogDto.State = MsgState.True;
                _OGetWorkFlowLogDto.GetResult = returnResultValue;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Fail;
                // Only ex.Message goes into Content, not the full exception text the news methods
                // return.
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        #endregion
    }
}
