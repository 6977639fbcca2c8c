/*
 * Gives callers two checks. Test reports whether the user table can be queried at all, and
 * US_AC_Synchronization exports users with their account data as an XML string. The export walks
 * users whose DELETEFLAG is 0 and looks up each one's account by account name. It writes one US_AC
 * element per user through CreateNode. Both methods turn failures into returned text instead of
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Web.Services;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;
using Telerik.OpenAccess;
using System.Data.OleDb;
using System.Collections;
using BrateRex.Qx.EX;
using System.Web;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Repository.DomainModel;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;

using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
namespace BrateRex.Qx.SafetyMaximo.Interface
{
    public  class Safety_SynchronizationDF
    {
       public string Test()
        {
            string result = "正常";
          
            try
            {
                 // Only whether GetCount throws matters; the count is not returned, so any count,
                 // zero included, reports 正常.
                 int cnt = new C_USER_Service().GetCount(null);
              
            }
            catch (Exception ex)
            {
                result = "不正常";
            }
           
            return result;
        }



       /// <summary>
       /// 创建节点
       /// </summary>
       /// <param name="xmlDoc"></param>
       /// <param name="parentNode"></param>
       /// <param name="name"></param>
       /// <param name="value"></param>
       public void CreateNode(XmlDocument xmlDoc, XmlNode parentNode, string name, string value)
       {
           // The element is created without a namespace and appended last, so child order follows
           // call order; InnerText escapes markup characters in value.
           XmlNode node = xmlDoc.CreateNode(XmlNodeType.Element, name, null);
           node.InnerText = value;
           parentNode.AppendChild(node);
       }



      
       /// <summary>
       /// 人员账号同步
       /// </summary>
       public string US_AC_Synchronization()
       {
           
           string result = "";

           try 
           {
               C_USER_Service SercviceUser = new C_USER_Service();
               T_ACCOUNT_Service SercviceAC = new T_ACCOUNT_Service();

               XmlDocument xmlDoc = new XmlDocument();
               XmlNode root = xmlDoc.CreateElement("List");
               xmlDoc.AppendChild(root);
               //下级节点
               IList<C_USER> resourcelist = SercviceUser.GetList(o => o.DELETEFLAG == 0, null, 10, null);
               foreach (var entity in resourcelist)
               {

                   XmlNode US_AC = xmlDoc.CreateElement("US_AC");
                   root.AppendChild(US_AC);



                   string password = "";
                   string accountPWD = "";
                   // Users are matched to accounts by US_ACCOUNT equal to ACCOUNT_NAME. When no
                   // account matches, the user is still exported, and both account fields stay
                   // empty strings.
                   T_ACCOUNT ac=SercviceAC.GetOne(o=>o.ACCOUNT_NAME==entity.US_ACCOUNT);
                   if (ac != null)
                   {
                       password=ac.ACCOUNT_PWD;
                       accountPWD = ac.ACCOUNT_ALIAS;
                   }

                   // The ACCOUNT_NAME element carries the account's ACCOUNT_ALIAS, held in
                   // accountPWD, while ACCOUNT_PWD carries ACCOUNT_PWD. Every user gets the same
                   // six elements in this order.
                   CreateNode(xmlDoc, US_AC, "ACCOUNT_NAME", accountPWD);
                   CreateNode(xmlDoc, US_AC, "US_CODE", entity.US_CODE);
                   CreateNode(xmlDoc, US_AC, "US_NAME", entity.US_NAME);
                   CreateNode(xmlDoc, US_AC, "ACCOUNT_PWD", password);
                   CreateNode(xmlDoc, US_AC, "US_DEPARTID", entity.US_DEPARTID);
                   CreateNode(xmlDoc, US_AC, "US_DE_NM", entity.US_DE_NM);
               }

               // InnerXml gives the markup without an XML declaration; with no users the result is
               // just the empty List element.
               result = xmlDoc.InnerXml;
               

           }
           catch (Exception ex)
           {
               // Callers must tell an error from data by this prefix, since both come back as
               // plain strings.
               result = "错误提示：" + ex.Message.ToString();
           }
           return result;
       }
    }
}
