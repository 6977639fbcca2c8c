/*
 * Applies stored control rules to an ASP.NET page. MaskControls fetches the T_WO_BM rows for an
 * entity and state, finds each control named in WO_MA_CN, and hands it to GetControlProperty.
 * GetControlProperty locks the control when WO_MA_MO is 1 and unlocks it for any other value.
 * Names of three or more underscore-separated parts containing "tab" are resolved as nested
 * controls. When a menu is given, WO_MA_CN may also act as a menu item index.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Security.Domain;

namespace BrateRex.Qx.Security.BLL
{
    /// <summary>
    /// 业务逻辑类T_WO_BMBLL 的摘要说明。
    /// </summary>
    public class T_WO_BMBLL
    {
        private readonly BrateRex.Qx.Security.IDAL.iT_WO_BM dal
            = BrateRex.Qx.Security.DALFactory.DataAccess.CreateT_WO_BM();

        public IList<T_WO_BM> GetControlPropertyListByEntityAndState(string strEntity, string strStateID, string strCompany)
        {
            return dal.GetControlPropertyListByEntityAndState(strEntity, strStateID, strCompany);
        }

        public T_WO_BM GetControlPropertyByEntityAndStateAndControlID(string strEntity, string strStateID, string strControlID, string strCompany)
        {
            return dal.GetControlPropertyByEntityAndStateAndControlID(strEntity, strStateID, strControlID, strCompany);
        }

        public void MaskControls(Page page, string sEnCode, string nStat, Menu oMenu, string strSysID)
        {
            // sEnCode is passed as the entity, nStat as the state and strSysID as the company
            // argument.
            foreach (T_WO_BM oMsk in dal.GetControlPropertyListByEntityAndState(sEnCode, nStat,strSysID))
            {
                // The match ignores case. For example, "Tab1_Pnl_txtName" splits into three parts
                // and contains "tab", so it takes the nested path.
                if ((oMsk.WO_MA_CN.Split('_').Length > 2) && (oMsk.WO_MA_CN.ToLower().IndexOf("tab") >= 0))
                {
                    string[] tabID = new string[2];
                    tabID = oMsk.WO_MA_CN.Split('_');
                    // Only the first three segments are used, so any fourth segment is ignored. If
                    // an intermediate FindControl returns null, the next call throws.
                    Control c = page.FindControl(tabID[0].ToString()).FindControl(tabID[1].ToString()).FindControl(tabID[2].ToString());
                    GetControlProperty(c, oMsk);
                }
                else
                {
                    // All other names are looked up directly on the page, and GetControlProperty
                    // ignores a null result.
                    Control c = page.FindControl(oMsk.WO_MA_CN);
                    GetControlProperty(c, oMsk);
                    if (oMenu != null)
                    {
                        try 
                        {
                            // Parses WO_MA_CN as an Int16 index into the menu items. For example,
                            // "3" with WO_MA_MO 1 disables item 3. Non-numeric names and
                            // out-of-range indices throw and are swallowed below, so such rows
                            // affect only page controls.
                            oMenu.Items[(short)Convert.ToInt16(oMsk.WO_MA_CN)].Enabled = oMsk.WO_MA_MO == 1 ? false : true;
                        }
                        catch
                        {
                        
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks control types in order and stops at the first match. WO_MA_MO 1 locks the
        /// control, and any other value unlocks it, so a rule can also re-enable a control. Null
        /// controls and types not listed are left unchanged.
        /// </summary>
        private void GetControlProperty(Control c, T_WO_BM oMsk)
        {
            if (c == null) return;

            // TextBox is made read-only rather than disabled.
            if (c is TextBox)
            {
                ((TextBox)c).ReadOnly = oMsk.WO_MA_MO == 1 ? true : false;
                return;
            }

            if (c is DropDownList)
            {
                ((DropDownList)c).Enabled = oMsk.WO_MA_MO == 1 ? false : true;
                return;
            }

            if (c is Button)
            {
                ((Button)c).Enabled = oMsk.WO_MA_MO == 1 ? false : true;
                return;
            }

            if (c is LinkButton)
            {
                ((LinkButton)c).Enabled = oMsk.WO_MA_MO == 1 ? false : true;
                return;
            }

            if (c is RadioButtonList)
            {
                ((RadioButtonList)c).Enabled = oMsk.WO_MA_MO == 1 ? false : true;
                return;
            }

            // RadioButton derives from CheckBox, so it is handled by this branch as well.
            if (c is CheckBox)
            {
                ((CheckBox)c).Enabled = oMsk.WO_MA_MO == 1 ? false : true;
                return;
            }

            // HTML server controls use Disabled, so the sense is inverted compared with Enabled: 1
            // gives true.
            if (c is HtmlButton)
            {    
                ((HtmlButton)c).Disabled = oMsk.WO_MA_MO == 1 ? true : false;
                return;
            }

            if (c is HtmlInputText)
            {
                ((HtmlInputText)c).Disabled = oMsk.WO_MA_MO == 1 ? true : false;
                return;
            }
        }

    }
}
