/*
 * Builds the two-level phone app menu for one user, with a pending-approval count on each entry.
 * It finds the APP module row in T_MODULE and loads the enabled S_MENU rows of that module's menu
 * type. Entries without a parent become top-level items, and the entries under each of them become
 * its children. Each child's count comes from one grouped approval query, matched against the ids
 * in its EVENTCOMMAND, and each parent's count is the sum of its children's counts. Any exception
 * is returned in the result as an error state with its text, never thrown.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu;
using BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.SELLENOR.S_Menu.PhoneMode;
using System.Linq.Expressions;
using BrateRex.Qx.Public.Config;
using System.Data;

namespace BrateRex.Qx.Interface.SELLENOR
{
    /// <summary>
    /// 应用菜单功能(APP功能)
    /// </summary>
    public class SELLENORAppMenuService : IS_MenuAppService
    {
        /// <summary>
        /// 获取应用菜单列表
        /// </summary>
        /// <returns>应用菜单列表</returns>
        public OGetSELLENORAppMenuDto GetSELLENORAppMenuList(IGetSELLENORAppMenuDto _IGetSELLENORAppMenuDto)
        {
            OGetSELLENORAppMenuDto _OGetSELLENORAppMenuDto = new OGetSELLENORAppMenuDto()
            {
                _Phone_S_MENU = new List<Phone_S_MENU>(),
            };
            // NotFound remains only if an exception is caught before State is set again; a normal
            // run ends as Normal, even when the menu list is empty.
            _OGetSELLENORAppMenuDto.State = MsgState.NotFound;
            try
            {
                var oT_Module = SC<T_MODULE_Service>.I.GetOne(o => o.MODULE_ID == "APP", null);
                if (oT_Module == null)
                {
                    // Without the APP module row there is no menu type to filter on, so the whole
                    // call ends in the Error state.
                    throw new Exception("T_MODULE表未配置ModuleID为APP的系统模块！");
                }
                var datas = SC<S_MENU_Service>.I.GetList(o => o.MENU_TYPE == oT_Module.MODULE_MENUTYPE && o.MENU_USE == 1, null, 10, null);
                // Only top-level rows and their direct children reach the output; rows whose
                // parent is itself a child are never attached.
                var parentDatas = datas.Where(o => !o.PARENTID.HasValue).ToList();

                var dt = new DataTable();
                // Returns one row per formid, with the count of wf_approve rows for this user that
                // have approvestate '1' and a matching oa_addworkflow row.
                var sql = string.Format(@"select distinct(t.formid) EntityID,count(*) Count from wf_approve t  
                                left join oa_addworkflow a on a.ad_bi_no = t.ad_bi_no
                                where appuserid='{0}' and approvestate='1' and a.ad_bi_no is not null
                                group by t.formid
                                having count(*) > 0", (Convert.ToString(_IGetSELLENORAppMenuDto.UserID) ?? "").Replace("'", "''"));
                dt = SC<S_MENU_Service>.I.ExecuteSqlToDataTable(sql);

                foreach (var item in parentDatas)
                {
                    Phone_S_MENU model = new Phone_S_MENU();
                    model.Menu_ID = item.ID.ToString();
                    model.Menu_ParentID = "";
                    model.Menu_Name = item.NAME;
                    // A missing SORT becomes 99, so unsorted entries follow those with a sort
                    // below 99 once the lists are ordered.
                    model.Menu_Sort = item.SORT ?? 99;
                    model.Menu_Url = item.URL;
                    model.Menu_ImageUrl = item.IMAGEURL;
                    model.Menu_Childs = new List<Phone_S_MENU>();
                    model.Menu_Eventname = item.EVENTNAME;
                    model.Menu_Eventcommand = item.EVENTCOMMAND;
                    int todocount = 0;
                    var childDatas = datas.Where(o => o.PARENTID == item.ID).ToList().ToList();
                    foreach (var item2 in childDatas)
                    {
                        Phone_S_MENU model2 = new Phone_S_MENU();
                        model2.Menu_ID = item2.ID.ToString();
                        model2.Menu_ParentID = item2.PARENTID.ToString();
                        model2.Menu_Name = item2.NAME;
                        model2.Menu_Sort = item2.SORT ?? 99;
                        model2.Menu_Url = item2.URL;
                        model2.Menu_ImageUrl = item2.IMAGEURL;
                        model2.Menu_Childs = new List<Phone_S_MENU>();
                        model2.Menu_Eventname = item2.EVENTNAME;
                        model2.Menu_Eventcommand = item2.EVENTCOMMAND;
                        int todocount2 = 0;
                        // A null or empty EVENTCOMMAND yields one empty id, which the whitespace
                        // check skips, so the count stays 0.
                        foreach (var EntityID in (item2.EVENTCOMMAND ?? "") == "" ? "".Split(',').ToList() : item2.EVENTCOMMAND.Split(',').ToList())
                        {
                            if (!string.IsNullOrWhiteSpace(EntityID))
                            {
                                // Example: EVENTCOMMAND "A,B" with query rows A=3 and B=2 gives 5;
                                // an id with no row adds 0.
                                todocount2 += int.Parse(dt.AsEnumerable().Where(o => o.Field<string>("EntityID") == EntityID).Sum(o => o.Field<decimal>("Count")).ToString());
                            }
                            
                        }
                        model2.Menu_ToDoCount = todocount2;
                        // The parent's own EVENTCOMMAND is never counted, so its total comes only
                        // from its children.
                        todocount += todocount2;
                        model.Menu_Childs.Add(model2);
                    }
                    //按字段排序
                    model.Menu_Childs = model.Menu_Childs.OrderBy(a => a.Menu_Sort).ToList();

                    model.Menu_ToDoCount = todocount;
                    _OGetSELLENORAppMenuDto._Phone_S_MENU.Add(model);
                }
                //按字段排序
                _OGetSELLENORAppMenuDto._Phone_S_MENU = _OGetSELLENORAppMenuDto._Phone_S_MENU.OrderBy(a => a.Menu_Sort).ToList();
                _OGetSELLENORAppMenuDto.State = MsgState.Normal;
            }
            catch (Exception e)
            {
                _OGetSELLENORAppMenuDto.State = MsgState.Error;
                _OGetSELLENORAppMenuDto.Content = e.ToString();
            }
            return _OGetSELLENORAppMenuDto;
        }
    }
}
