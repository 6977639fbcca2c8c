/*
 * Builds the JSON that a client-side diagram viewer draws. Map elements are loaded from the
 * map-element service and given point readings, a warning type and web image paths. Behaviour that
 * depends on the entity comes from an IVPPQuery plugin, created from the assembly and class names
 * stored on the T_ENTITY row. RefreshVPPElement then resolves state names and images for the
 * elements the plugin flagged. Each element list is stored through VPPTool.SetListLK_MA_EL, keyed
 * by mapId and accessIdentity. ClickedChangeMap and UndoOperate read that stored list back, so one
 * of the storing calls must run first for the same key pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.VPP.Helper;
using BrateRex.Qx.VPP.Service;
using System.IO;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Safety.VPP
{
    public class VppHandler
    {
        /// <summary>
        /// Local root folder that holds the state images; GetImgUrl combines it with each relative
        /// state path to test whether the file exists, so it must be set before any method that
        /// builds image URLs.
        /// </summary>
        public string ServerUrl = null;//服务器路径
        /// <summary>
        /// Static, so it is shared by every handler instance; IsShowWarring searches it by
        /// equipment number and company and returns the matching entry's ER_NO_TY.
        /// </summary>
        private static IList<V_ER_EQ> _list_V_ER_EQ = new List<V_ER_EQ>();
        /// <summary>
        /// Static, shared by every instance; IsShowWarring returns 0 for an id found here and 3 for
        /// an id found neither here nor in the warning-equipment list.
        /// </summary>
        private static IList<string> _list_V_POINT = new List<string>();
        private LU_EL_TY_Service _LU_EL_TY_Service = SC<LU_EL_TY_Service>.I;
        private LK_EL_ST_Service _LK_EL_ST_Service = SC<LK_EL_ST_Service>.I;
        private LK_MA_EL_Service _LK_MA_EL_Service = SC<LK_MA_EL_Service>.I;
        private LK_MA_LO_Service _LK_MA_LO_Service = SC<LK_MA_LO_Service>.I;
        private LK_ET_AC_Service _LK_ET_AC_Service = SC<LK_ET_AC_Service>.I;
        private T_ENTITY_Service _T_ENTITY_Service = SC<T_ENTITY_Service>.I;
        private V_ELEMENT_Service _V_ELEMENT_Service = SC<V_ELEMENT_Service>.I;
        private V_POINT_Service _V_POINT_Service = SC<V_POINT_Service>.I;

        static VppHandler()
        {
        }

        #region 获取检验标准

        /// <summary>
        /// Parses the posted elements, collects their MA_TY_TY_ID values and fetches every
        /// LK_EQ_TY_ST row whose TY_ST_TY_ID is among them, turning each row into a CheckListItem
        /// of type, state and command text. When the JSON does not deserialize to a list, it
        /// returns the literal "[]".
        /// </summary>
        public string LoadCheckList(string entityId, ref string json)
        {
            T_ENTITY entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);
            List<CheckListItem> result = new List<CheckListItem>();
            List<VPPElement> data = VPPTool.JsonToObject<List<VPPElement>>(json);
            if (data != null)
            {
                LK_EQ_TY_ST_Service serivce_LK_EQ_TY_ST = new LK_EQ_TY_ST_Service();
                List<string> elett = data.Select(o => o.MA_TY_TY_ID).ToList();
                IList<LK_EQ_TY_ST> list = serivce_LK_EQ_TY_ST.GetList(o => elett.Contains(o.TY_ST_TY_ID),null,10);
                foreach (var item in list)
                {
                    result.Add(new CheckListItem() { TpyeId = item.TY_ST_TY_ID, StatueId = item.EQ_FR_ST, Desc = item.OP_CMD_IB });
                }
                return VPPTool.ToJson(result);
            }
            return "[]";
        }
        #endregion

        #region 实时状态
        /// <summary>
        /// Chooses the state source from the entity's EN_RI_MO. A missing entity or mode 0 returns
        /// one Statue per LK_EL_ST row of the posted elements. Mode 1 writes the parsed elements
        /// back into the ref json and returns an empty result. RefreshMap and ClickedChangeMap
        /// ignore the return value and read only the ref json.
        /// </summary>
        public string LoadRight(string entityId, ref string json)
        {
           T_ENTITY entity= _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);
            List<Statue> result = new List<Statue>();
            List<VPPElement> data = VPPTool.JsonToObject<List<VPPElement>>(json);
            if (data != null)
            {
                // Convert.ToInt32 turns a null EN_RI_MO into 0, so a null mode takes this branch
                // as well.
                if (entity == null || Convert.ToInt32(entity.EN_RI_MO) == 0)
                {
                    List<string> elett = data.Select(o => o.ELEMENT_ID).ToList();
                    IList<LK_EL_ST> list = _LK_EL_ST_Service.GetList(o => elett.Contains(o.ELEMENT_ID),null,10);
                    foreach (var item in list)
                    {
                        // Concatenating with an empty string turns a null STATE_ID into an empty
                        // StatueId rather than null.
                        result.Add(new Statue() { ElementId = item.ELEMENT_ID, StatueId = item.STATE_ID + "", StatueName = GetStatueName(item.ENTITY_ID, item.STATE_ID), StateMapUrl = GetImgUrl(item.STATE_URL) });
                    }
                }
                else if (entity != null && Convert.ToInt32(entity.EN_RI_MO) == 1)
                {
                    json = VPPTool.ToJson(data);
                }
                return VPPTool.ToJson(result);
            }
            return "[]";
        }

        #endregion

        #region 预加载所有状态图片

        /// <summary>
        /// Gathers every state image of the posted elements so the client can preload them.
        /// Duplicates are dropped with a Contains check that keeps the order in which each URL is
        /// first seen, so two elements sharing "on.png" produce one entry.
        /// </summary>
        public string GetImageResouce(string json)
        {
            List<VPPElement> data = VPPTool.JsonToObject<List<VPPElement>>(json);
            List<string> elett = data.Select(o => o.ELEMENT_ID).ToList();
            IList<LK_EL_ST> list = _LK_EL_ST_Service.GetList(o => elett.Contains(o.ELEMENT_ID),null,10);
            List<string> result = new List<string>();
            foreach (var item in list)
            {
                var url = GetImgUrl(item.STATE_URL);
                if (!result.Contains(url))
                {
                    result.Add(url);
                }
            }
            return VPPTool.ToJson(result);
        }

        #endregion

        #region 提取模型集合数据

        /// <summary>
        /// Loads the stored map elements and, when the entity's plugin can be created, lets it
        /// initialise them. If creating the plugin or running it fails, the exception is written to
        /// the console or swallowed, and the unmodified list is still stored and returned.
        /// </summary>
        public string InitMapList(string mapId, string userId, string companyId, string codeId, string accessIdentity, string entityId)
        {
            List<VPPElement> data = LK_MA_ELToVPPElement(mapId, companyId);
            T_ENTITY entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);
            try
            {
                // Activator.CreateInstance takes an assembly name (EL_TY_PR_NA) and a type name
                // (EL_TY_PR_CL) and returns a handle that Unwrap turns into the object. A type
                // that does not implement IVPPQuery gives null through the as-cast, and the plugin
                // step is then skipped.
                var vppQuery = Activator.CreateInstance(entity.EL_TY_PR_NA, entity.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                if (vppQuery != null)
                {
                    try
                    {
                        // BeginMonitoring is called on every element before the plugin changes
                        // anything. RefreshVPPElement afterwards processes only elements whose
                        // IsNeedRefresh is set, so the two calls are kept around the plugin call.
                        data.ForEach(o => o.BeginMonitoring());
                        vppQuery.InitMapList(data, companyId, codeId, accessIdentity, userId, mapId);
                        RefreshVPPElement(data);
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            // Stores the list under this mapId and accessIdentity pair, which ClickedChangeMap and
            // UndoOperate later use to read it back.
            VPPTool.SetListLK_MA_EL(data, mapId, accessIdentity);
            string result = VPPTool.ToJson(data);
            return result;
        }

        /// <summary>
        /// 刷新图元状态信息
        /// </summary>
        /// <param name="src">图元列表</param>
        public void RefreshVPPElement(IList<VPPElement> src)
        {
            // Selects only the elements flagged IsNeedRefresh and takes a snapshot array of them
            // before any element is changed.
            var refreshData = src.Where(o => o.IsNeedRefresh).ToArray();
            //刷新静态图元状态
            foreach (var item in refreshData)
            {
                // The state name is always reassigned, falling back to the default text when no
                // name exists. The image changes only when an LK_EL_ST row matches both element
                // and state; otherwise imgUrl and src keep their previous values.
                item.STATE_NAME = GetStatueName(item.EntityId, item.STATE_ID);
                LK_EL_ST stateItem = GetLK_EL_ST(item.ELEMENT_ID, item.STATE_ID);
                if (stateItem != null)
                {
                    item.imgUrl = item.src = GetImgUrl(stateItem.STATE_URL);
                }
            }

        }

        /// <summary>
        /// Turns a relative state path into a web path when the file exists under ServerUrl. For
        /// example, stateUrl "pump/on.png" with the file present returns
        /// "/VisualProjectAsset/Element/pump/on.png". An empty path or a missing file gives the
        /// placeholder image. Path.Combine returns stateUrl alone when it is rooted, so the check
        /// then uses that absolute path.
        /// </summary>
        public string GetImgUrl(string stateUrl)
        {
            if (!string.IsNullOrEmpty(stateUrl) && File.Exists(Path.Combine(this.ServerUrl, stateUrl)))
            {
                return "/VisualProjectAsset/Element/" + stateUrl;
            }
            else
            {
                return "lib/not_image.jpg";
            }
        }

        public LK_EL_ST GetLK_EL_ST(string elementId, int? satateId)
        {
            // Looks up the state row for one element in one state; RefreshVPPElement uses a null
            // result to leave the current image in place.
            return _LK_EL_ST_Service.GetOne(o => o.ELEMENT_ID == elementId && o.STATE_ID == satateId);
        }

        /// <summary>
        /// Returns the GN_ST_DE text for the entity and state. When no row is found, the default
        /// unknown-state text is kept.
        /// </summary>
        public string GetStatueName(string entity, int? state)
        {
            string result = "未知状态";

            LU_GN_ST_Service serivce_LK_EQ_TY_ST = SC<LU_GN_ST_Service>.I;
            var model = serivce_LK_EQ_TY_ST.GetStatueName(entity, state);
            if (model != null)
            {
                result = model.GN_ST_DE;
                // A one-character name gets a non-breaking space appended, so "开" becomes
                // "开&nbsp;"; the result is meant for HTML output.
                if (result.Length == 1)
                {
                    result += "&nbsp;";
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the state list from the entity's plugin. If the entity, the plugin or its
        /// GetStates call fails, the initial empty list is returned.
        /// </summary>
        public IList<KeyValue> GetStates(string companyId, string entityId)
        {
            IList<KeyValue> data = new List<KeyValue>();
            T_ENTITY entity = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entityId);
            try
            {
                var vppQuery = Activator.CreateInstance(entity.EL_TY_PR_NA, entity.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                if (vppQuery != null)
                {
                    try
                    {
                        data = vppQuery.GetStates(companyId);
                    }
                    catch { }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            return data;
        }

        /// <summary>
        /// Fetches the map's elements from the map-element service and completes each one. The
        /// point info, the warning type and the image URL each sit in their own try block, so a
        /// failure leaves only that field unchanged for that element and the loop goes on. The
        /// imgUrl arriving from the service is treated as a relative state path and replaced by
        /// GetImgUrl's web path.
        /// </summary>
        public List<VPPElement> LK_MA_ELToVPPElement(string mapId, string companyId)
        {

            List<VPPElement> data = _LK_MA_EL_Service.LK_MA_ELToVPPElement(mapId, companyId).ToList();

            foreach (VPPElement item in data)
            {
                try
                {
                    item.PointInfo = GetPointInfo(item.MA_EL_PO_ID);
                }
                catch (Exception)
                { }
                try
                {
                    item.NotiType = IsShowWarring(item.EQ_MA_NO, item.MA_EL_IS_CH, companyId);
                }
                catch (Exception)
                { }
                try
                {
                    item.imgUrl = GetImgUrl(item.imgUrl);
                }
                catch (Exception)
                { }
                // src is copied after the conversion, so it matches the converted imgUrl, or the
                // raw value when GetImgUrl threw.
                item.src = item.imgUrl;
                item.MA_EL_CP = item.MA_EL_CP ?? "";
                // EscapeUriString leaves '#' unescaped, so it is encoded by hand. For example,
                // "view.aspx?id=1#top" becomes "view.aspx?id=1%23top", and a null action becomes
                // an empty string.
                item.OpenAction = Uri.EscapeUriString(item.OpenAction ?? "").Replace("#", "%23");
                // Null equipment numbers become empty strings, so later EQ_MA_NO checks and the
                // JSON see "" instead of null.
                item.EQ_MA_NO = item.EQ_MA_NO ?? "";
            }
            return data;
        }


        


        #endregion

        #region 图形接口：与图形交互接口

        /// <summary>
        /// 绑定图形数据
        /// </summary>
        /// <param name="mapId">图形的编号</param>
        /// <param name="companyId">登录用户的公司编号</param>
        /// <param name="accessIdentity">模型访问唯一标示用来区分模型访问流程分批</param>
        /// <param name="browseWay">浏览方式:0:普通浏览,1:通过定位编码查看,2:通过网格查看,3:通过设备状态</param>
        /// <returns>显示图形数据</returns>
        public string BindMapData(string mapId, string companyId, string accessIdentity, string browseWay)
        {
            // Stores and returns the plain map elements without running any entity plugin.
            List<VPPElement> data = LK_MA_ELToVPPElement(mapId, companyId);
            VPPTool.SetListLK_MA_EL(data, mapId, accessIdentity);
            string result = VPPTool.ToJson(data);
            return result;
        }

        #endregion

        #region 完善VPPElement（抽取到服务端）


        /// <summary>
        /// Builds one element for each default state (STATE_DEF equal to 1) of the company's
        /// elements whose type is listed. RemoveEmptyEntries drops blank items, so "T1,,T2" yields
        /// the two types T1 and T2. The element name falls back to an empty string.
        /// </summary>
        public string GetMapElements(string eleTypes, string companyId)
        {
            string[] list = eleTypes.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            List<VPPElement> data = _LK_EL_ST_Service.GetList(o => o.V_ELEMENT != null && list.Contains(o.V_ELEMENT.EL_TY_ID) && o.V_ELEMENT.COMPANY_ID == companyId && o.STATE_DEF == 1 ,null, 10)
                .Select(obj => new VPPElement()
                {
                    imgUrl = GetImgUrl(obj.STATE_URL),
                    ElEMENT_TYPE = obj.V_ELEMENT.EL_TY_ID,
                    src = GetImgUrl(obj.STATE_URL),
                    ELEMENT_ID = obj.ELEMENT_ID,
                    STATE_ID = obj.STATE_ID,
                    STATE_NAME = GetStatueName(obj.ENTITY_ID, obj.STATE_ID),
                    sname = obj.V_ELEMENT != null ? obj.V_ELEMENT.ELEMENT_NM : ""
                }).ToList();

            var result = VPPTool.ToJson(data);
            data = null;
            return result;

        }
        #endregion

        #region 播放动画

        /// <summary>
        /// Asks the entity plugin for a playback, a dictionary of commands mapped to element lists.
        /// Each list is refreshed, and the result is rebuilt by inserting the commands in ascending
        /// CMD_ORDER. A null collection gives an empty dictionary. Any exception, or a plugin that
        /// cannot be created, returns "[]".
        /// </summary>
        public string GetPlayBackInfo(string mapId, string codeID, string companyId, string entityId)
        {
            List<VPPElement> data = LK_MA_ELToVPPElement(mapId, companyId);
            T_ENTITY entity = _T_ENTITY_Service.GetList(o => o.ENTITY_ID == entityId,null, 10).FirstOrDefault();

            try
            {
                var vppQuery = Activator.CreateInstance(entity.EL_TY_PR_NA, entity.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                if (vppQuery != null)
                {
                    Dictionary<OP_CMD, IList<VPPElement>> collcetion = vppQuery.PlayBack(codeID, companyId, data);


                    #region 绑定图元状态名称
                    Dictionary<OP_CMD, IList<VPPElement>> result = new Dictionary<OP_CMD, IList<VPPElement>>();
                    if (collcetion != null)
                    {
                        foreach (var item in collcetion.OrderBy(o => o.Key.CMD_ORDER))
                        {
                            RefreshVPPElement(collcetion[item.Key]);
                            result.Add(item.Key, collcetion[item.Key]);
                        }
                    }

                    return VPPTool.ToJson(result);
                    #endregion
                }
            }
            catch
            { }
            return "[]";

        }
        #endregion

        #region 刷新图形

        /// <summary>
        /// Reloads the map elements, lets the plugin update them with the refresh arguments, and
        /// then stores them for this mapId and accessIdentity. The response wraps the elements,
        /// after passing them through LoadRight, together with an empty OrdersInfo.
        /// </summary>
        public string RefreshMap(string mapId, string userId, string companyId, string accessIdentity, string entityId, string codeId)
        {
            List<VPPElement> data = LK_MA_ELToVPPElement(mapId, companyId);
            T_ENTITY entity = _T_ENTITY_Service.GetList(o => o.ENTITY_ID == entityId, null,10).FirstOrDefault();
            try
            {
                var vppQuery = Activator.CreateInstance(entity.EL_TY_PR_NA, entity.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                if (vppQuery != null)
                {

                    data.ForEach(o => o.BeginMonitoring());
                    vppQuery.RefreshData(data, new VPP_Refresh_EventArgs()
                    {
                        MapId = mapId,
                        AccessIdentity = accessIdentity,
                        CompanyId = companyId,
                        UserId = userId,
                        CodeId = codeId
                    });
                    RefreshVPPElement(data);


                }
            }
            catch { }
            // Runs even when creating or running the plugin threw, so flagged elements still get
            // state names and images. On success the flagged elements are processed a second time.
            RefreshVPPElement(data);

            VPPTool.SetListLK_MA_EL(data, mapId, accessIdentity);//绑定数据集到服务器

            var courentStates = VPPTool.ToJson(data);
            // The return value is discarded. Only when the entity's mode is 1 is courentStates
            // rewritten, and the reply is then deserialized from that text.
            LoadRight(entityId, ref courentStates);
            var newVppEumLst = VPPTool.JsonToObject<List<VPPElement>>(courentStates);
            string json = VPPTool.ToJson(new OrdersInfoAndElements
            {
                vppElements = newVppEumLst,
                ordersInfo = new OrdersInfo()
            });
            return json;
        }

        #endregion

        #region 加载设备状态图元

        /// <summary>
        /// Returns the map's elements merged with the dynamic elements and counts the entity
        /// plugins supply for the requested element types. strEntitystates is a '|' separated list
        /// of "entityKey&amp;codes" segments. After the plugins run, duplicate dynamic elements at
        /// the same point are dropped, and the counts are written onto the non-dynamic elements
        /// they belong to.
        /// </summary>
        public string GetElementsByType(string strEntitystates, string tIds, string mapId, string companyId, string entityId, string codeId, string roleId = "")
        {
            #region 准备数据

            List<string> strEntitystatesArry = strEntitystates.Split('|').ToList();

            List<VPPElement> result = new List<VPPElement>();

            List<VPPElement> existeds = LK_MA_ELToVPPElement(mapId, companyId);//所有的图元

            // For the person entity, each element with an equipment number that matches a user of
            // the company gets that user's photo path as its image.
            if (entityId == "PE_Person")
            {
                existeds.ForEach(o =>
                {
                    if (!o.EQ_MA_NO.IsNullOrEmpty())
                    {
                        C_USER User = SC<C_USER_Service>.I.GetOne(A => A.US_CODE == o.EQ_MA_NO && A.US_COMPANY == companyId);
                        if (User != null)
                        {
                            o.imgUrl = "/VisualProjectAsset/UserPhoto/" + User.US_CODE + "/" + User.US_PHOTO;
                        }
                    }
                });
            }

            result.AddRange(existeds);
            #endregion

            string[] tIdArr = tIds.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

            IList<LK_MA_LO> con_l = _LK_MA_LO_Service.GetList(o => o.MA_LO_MA_ID == mapId, null, 10);
            Dictionary<string, int> eqCounts = new Dictionary<string, int>();
            Dictionary<string, string> dynamicDatas = new Dictionary<string, string>();
            #region 提取动态图元

            // Groups the requested element types by their entity, so each entity's plugin runs
            // once with all of its types.
            IEnumerable<IGrouping<string, LU_EL_TY>> dEnts = _LU_EL_TY_Service.GetList(o => tIdArr.Contains(o.EL_TY_ID), null, 10)
                .GroupBy(o => o.EL_EN_TY);

            foreach (var entity in dEnts)
            {
                try
                {
                    T_ENTITY en = _T_ENTITY_Service.GetOne(o => o.ENTITY_ID == entity.Key);
                    var vppQuery = Activator.CreateInstance(en.EL_TY_PR_NA, en.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                    if (vppQuery != null)
                    {
                        ///注意,此处需根据前端查询的从表判断
                        List<string> types = new List<string>();
                        entity.ToList().ForEach(a =>
                        {
                            if (!string.IsNullOrEmpty(a.EL_TY_TY_ID))
                            {
                                // Each type's EL_TY_TY_ID is split on commas without removing
                                // empty entries, so "a,,b" adds "a", "" and "b".
                                types.AddRange(a.EL_TY_TY_ID.Split(',').ToList());
                            }
                        });

                        //动态计数
                        List<BillWithEntity> eqs = result.Where(o => !string.IsNullOrEmpty(o.EQ_MA_NO)).Select(o => new BillWithEntity() { Bill = o.EQ_MA_NO, EntityID = o.EL_EN_TY ?? "" }).Distinct().ToList();

                        string codes = string.Empty;
                        foreach (string eos in strEntitystatesArry)
                        {
                            // Finds this entity's codes in strEntitystates by Contains, and the
                            // last matching segment wins. For example, "EQ&p1,p2|PE&u1" with key
                            // "EQ" gives codes "p1,p2".
                            if (eos.Contains(entity.Key + "&"))
                            {
                                codes = eos.Replace(entity.Key + "&", "");
                            }
                        }

                        // The plugin gets the result list by ref, so it can add elements to it or
                        // replace it. It returns counts keyed by equipment number.
                        var Nums = vppQuery.GetEqDynamicsCount(codes, types, eqs, companyId, codeId, ref result);
                        foreach (var key in Nums.Keys)
                        {
                            // Counts from several entities add up. If entity A returns {"E1":2}
                            // and entity B returns {"E1":3}, eqCounts["E1"] becomes 5 and
                            // dynamicDatas["E1"] becomes "A&2,B&3".
                            if (eqCounts.ContainsKey(key))
                            {
                                eqCounts[key] += Nums[key];
                                dynamicDatas[key] += "," + entity.Key + "&" + Nums[key];
                            }
                            else
                            {

                                eqCounts.Add(key, Nums[key]);
                                dynamicDatas.Add(key, entity.Key + "&" + Nums[key]);
                            }
                        }
                    }
                }
                catch (Exception)
                { }
            }

            #endregion
            #region 处理图元增量
            // Second pass over the requested types. Only the first V_ELEMENT of each type is
            // inspected; when its type's EL_TY_AU_DP equals 2, every element in result gets plugin
            // data keyed by its MA_EN_NO.
            foreach (string queryTId in tIdArr)
            {
                LU_EL_TY el_ty = _LU_EL_TY_Service.GetOne(o => o.EL_TY_ID == queryTId);
                if (el_ty != null && el_ty.T_ENTITY != null)
                {
                    try
                    {
                        var vppQuery = Activator.CreateInstance(el_ty.T_ENTITY.EL_TY_PR_NA, el_ty.T_ENTITY.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                        if (vppQuery != null)
                        {
                            if (el_ty.V_ELEMENTs != null && el_ty.V_ELEMENTs.Count > 0)
                            {
                                using (var obj=el_ty.V_ELEMENTs.GetEnumerator())
                                {
                                    
                                   
                                    if (obj.MoveNext())
                                    {
                                        V_ELEMENT v_ELEMENT = obj.Current;
                                        if (v_ELEMENT.LU_EL_TY.EL_TY_AU_DP != null && v_ELEMENT.LU_EL_TY.EL_TY_AU_DP == 2)//是否取数仓值
                                        {
                                            foreach (VPPElement item in result)
                                            {
                                                SemiAutomaticInfo info = vppQuery.GetSemiAutomaticInfo(item.MA_EN_NO, companyId, entityId);
                                                // Every row that shares the MA_EN_NO gets the same
                                                // SemiAutomaticInfo object and its Count.
                                                foreach (VPPElement row in result.Where(o => o.MA_EN_NO == item.MA_EN_NO))
                                                {
                                                    row.DynamicCount = info.Count;
                                                    row.SAI = info;
                                                }
                                            }
                                        }

                                    }
                                }
                               
                            }
                        }
                    }
                    catch (Exception)
                    { }
                }
            }
            #endregion
            #region 处理动态图元计数
            //根据坐标移除重合多余图元
            
            var groupListAll = result.Where(o => o.IsDynamicData).Select(o => new { o.x, o.y, o.BillNO })
                 .GroupBy(o => o)
                 .Select(o => new { o.Key.x, o.Key.y, billNo = o.Key.BillNO, count = o.Count() }).ToList();

            // Anonymous types compare by value, so dynamic elements are grouped on equal x, y and
            // BillNO, and only groups with more than one member are kept.
            var groupList = result.Where(o => o.IsDynamicData).Select(o => new { o.x, o.y, o.BillNO })
                .GroupBy(o => o)
                .Select(o => new { o.Key.x, o.Key.y, billNo = o.Key.BillNO, count = o.Count() })
                .Where(o => o.count > 1).ToList();
            for (int i = 0; i < groupList.Count; i++)
            {
                var adds = result.Where(o => o.x == groupList[i].x && o.y == groupList[i].y && o.BillNO == groupList[i].billNo).ToList();

                // Starting at index 1 keeps the first element of each group and removes the rest.
                // Three dynamic elements at (10,20) with bill "B1" leave one.
                for (int j = 1; j < adds.Count; j++)
                {
                    result.Remove(adds[j]);
                }
            }

            // After the duplicates are removed, the remaining dynamic elements are grouped by
            // position only. The first non-dynamic element at that position gets the group size.
            // Two dynamic elements at (10,20) with bills B1 and B2 give that element a
            // DynamicCount of 2.
            var ddEqGroups = result.Where(obj => obj.IsDynamicData).GroupBy(obj => new { obj.x, obj.y });

            foreach (var gp in ddEqGroups)
            {
                var element = result.FirstOrDefault(o => o.x == gp.Key.x && o.y == gp.Key.y && (!o.IsDynamicData));
                if (element != null)
                {
                    element.DynamicCount = gp.Count();
                }
            }

            // Runs after the position pass, so for an element that matches an equipment number,
            // the plugin total and its per-entity breakdown overwrite the count set by position.
            foreach (string eq in eqCounts.Keys)
            {
                var element = result.FirstOrDefault(o => o.EQ_MA_NO == eq && (!o.IsDynamicData));
                if (element != null)
                {
                    element.DynamicCount = eqCounts[eq];
                    element.DynamicData = dynamicDatas[eq];
                }
            }
            #endregion
            var json = VPPTool.ToJson(result);
            
            return json;
        }

        /// <summary>
        /// Works on the list stored for mapId and accessIdentity. With an equipment number, the
        /// plugin checks and applies the click and returns the order info. Without one, the plugin
        /// only fills the command list. In both cases the elements are refreshed, stored again and
        /// sent back through LoadRight. A failure outside the plugin block returns an empty
        /// OrdersInfoAndElements.
        /// </summary>
        public string ClickedChangeMap(string mapId, string accessIdentity, string userId, string companyId, string eq_no, string codeId, string ENTITY_ID, string eq_stateId)
        {
            string result;
            try
            {
                IList<VPPElement> data = VPPTool.GetListLK_MA_EL(mapId, accessIdentity);
                // Info starts as an empty list so the InitCmdList branch has a list to fill and an
                // unchanged reply still serializes it.
                OrdersInfo ordersInfo = new OrdersInfo() { Info = new List<KeyValue>() };
                try
                {
                    T_ENTITY entity = _T_ENTITY_Service.GetList(o => o.ENTITY_ID == ENTITY_ID, null, 10).FirstOrDefault();
                    if (entity != null)
                    {
                        var vppQuery = Activator.CreateInstance(entity.EL_TY_PR_NA, entity.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                        if (vppQuery != null)
                        {
                            VPP_Clicking_EventArgs args = new VPP_Clicking_EventArgs()
                            {
                                EQ_NO = eq_no,
                                CodeId = codeId,
                                TargetStateId = eq_stateId,
                                AccessIdentity = accessIdentity,
                                CompanyId = companyId,
                                MapId = mapId,
                                UserId = userId
                            };
                            if (!eq_no.IsNullOrEmpty())
                            {
                                data.ForEach(o => o.BeginMonitoring());
                                ordersInfo = vppQuery.CheckingAndChangeMap(data, args);
                            }
                            else
                            {
                                List<KeyValue> info = ordersInfo.Info;
                                vppQuery.InitCmdList(ref info, codeId);
                            }
                        }
                    }
                }
                catch (Exception)
                { }
                // Runs even when the plugin block threw, so the stored list and the reply always
                // reflect the latest refresh.
                RefreshVPPElement(data);
                VPPTool.SetListLK_MA_EL(data, mapId, accessIdentity);
                var courentStates = VPPTool.ToJson(data);
                LoadRight(ENTITY_ID, ref courentStates);
                var newVppEumLst = VPPTool.JsonToObject<List<VPPElement>>(courentStates);
                result = VPPTool.ToJson(new OrdersInfoAndElements
                {
                    vppElements = newVppEumLst,
                    ordersInfo = ordersInfo
                });
            }
            catch (Exception)
            {
                result = VPPTool.ToJson(new OrdersInfoAndElements());
            }
            return result;
        }

        /// <summary>
        /// A blank point id gives an empty PointInfo. Otherwise it reads the point's limits, unit
        /// and current value, and warns only when ISWARNNING is 1. Both limits are inclusive: with
        /// low 10 and high 80, a value of 10 warns low and 85 warns high. The low limit is tested
        /// first. A warning color is prefixed with '#' when it has none, so "FF0000" becomes
        /// "#FF0000". An exception returns whatever had been filled in by then.
        /// </summary>
        public PointInfo GetPointInfo(string pointId)
        {
            PointInfo result = new PointInfo();
            if (string.IsNullOrEmpty(pointId))
            {
                return result;
            }
            V_POINT point = _V_POINT_Service.GetPointByID(pointId);
            try
            {
                if (point != null)
                {
                    decimal currentVal = _V_POINT_Service.GetCurrentValue(point.DCSID, point.FIELDNAME);
                    bool isWarnning = point.ISWARNNING == 1;
                    result.currentVal = currentVal;
                    result.lowVal = point.LOWWARN;
                    result.highVal = point.HIGHWARN;
                    result.unit = point.POINTUNIT;
                    if (!point.WARNNINGCOLOR.IsNullOrEmpty())
                    {
                        result.warnningColor = point.WARNNINGCOLOR.IndexOf("#") >= 0 ? point.WARNNINGCOLOR : "#" + point.WARNNINGCOLOR;
                    }
                    if (isWarnning)
                    {
                        if (currentVal <= result.lowVal)
                        {
                            result.warnnInfo = "当前值低于报警下限值(" + result.lowVal + ")";
                            result.isWarnning = true;
                        }
                        else if (currentVal >= result.highVal)
                        {
                            result.warnnInfo = "当前值高于报警上限值(" + result.highVal + ")";
                            result.isWarnning = true;
                        }
                    }
                }
            }
            catch
            { }
            return result;
        }


        #region 实施是否报警

        /// <summary>
        /// Returns 0 unless is_ch is 1. With is_ch 1, an empty equipment id gives 2. An id found in
        /// the warning-equipment list for the company returns that entry's ER_NO_TY. Otherwise the
        /// point-id list decides between 0 and 3.
        /// </summary>
        public int IsShowWarring(string mA_EL_EQ_ID, int? is_ch, string companyId)
        {
            if (is_ch == 1)
            {
                if (!string.IsNullOrEmpty(mA_EL_EQ_ID))
                {
                    V_ER_EQ _V_ER_EQ = _list_V_ER_EQ.FirstOrDefault(o => o.ER_EQ_NO == mA_EL_EQ_ID && o.COMPANYID == companyId);
                    if (_V_ER_EQ != null)
                    {
                        return _V_ER_EQ.ER_NO_TY;
                    }
                    else if (!_list_V_POINT.Contains(mA_EL_EQ_ID))
                    {
                        return 3;//显示三角形
                    }
                    else
                    {
                        return 0;
                    }
                }
                return 2;//空图元
            }

            return 0;//不显示
        }

        #endregion


        #endregion

        #region 通过关键字获取闪烁对象
        /// <summary>
        /// With an empty entityId every entity row is queried; otherwise only the matching one.
        /// Each entity's plugin adds its flash objects, and an entity whose plugin cannot be
        /// created or throws is skipped.
        /// </summary>
        public string GetFlashByCodeId(string codeId, string companyId, string entityId)
        {
            List<FlashObject> data = new List<FlashObject>();
            IList<T_ENTITY> tys;
            if (string.IsNullOrEmpty(entityId))
            {
                tys = _T_ENTITY_Service.GetList(null,null,10);
            }
            else
            {
                tys = _T_ENTITY_Service.GetList(o => o.ENTITY_ID == entityId,null,10);
            }
            foreach (T_ENTITY ty in tys)
            {
                try
                {
                    var vppQuery = Activator.CreateInstance(ty.EL_TY_PR_NA, ty.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                    if (vppQuery != null)
                    {
                        var flashs = vppQuery.GetFlashSheet(codeId, companyId);
                        if (flashs != null)
                        {
                            data.AddRange(flashs);
                        }
                    }
                }
                catch (Exception)
                { }
            }

            string result = VPPTool.ToJson(data);
            return result;
        }

        #endregion

        #region 撤销操作
        /// <summary>
        /// Reads the stored elements and the client's custom command list, and lets the plugin undo
        /// the command at deleteIndex, which returns an error text. Any failure while creating or
        /// running the plugin leaves the elements as fetched and the error empty. The elements are
        /// stored again in every case and returned with the commands and the error.
        /// </summary>
        public string UndoOperate(string mapId, string accessIdentity, string entityId, string jsonlist, int deleteIndex, string codeId, string userId, string companyId)
        {
            List<VPPElement> vppEle = VPPTool.GetListLK_MA_EL(mapId, accessIdentity).ToList();
            List<KeyValue> CustomCmds = VPPTool.JsonToObject<List<KeyValue>>(jsonlist);
            string error = "";
            T_ENTITY en = _T_ENTITY_Service.GetList(o => o.ENTITY_ID == entityId, null, 10).FirstOrDefault();
            try
            {
                var vppQuery = Activator.CreateInstance(en.EL_TY_PR_NA, en.EL_TY_PR_CL).Unwrap() as IVPPQuery;
                if (vppQuery != null)
                {

                    vppEle.ForEach(o => o.BeginMonitoring());
                    error = vppQuery.UndoOperate(vppEle, CustomCmds, new VPP_Cancel_EventArgs()
                    {
                        MapId = mapId,
                        AccessIdentity = accessIdentity,
                        CompanyId = companyId,
                        UserId = userId,
                        DelectIndex = deleteIndex,
                        CodeId = codeId
                    });
                    RefreshVPPElement(vppEle);
                }
            }
            catch
            { }

            VPPTool.SetListLK_MA_EL(vppEle, mapId, accessIdentity);
            var result = VPPTool.ToJson(new UndoOperateInfo() { vppElements = vppEle, Info = CustomCmds, Error = error });
            return result;
        }
        #endregion
    }
}
