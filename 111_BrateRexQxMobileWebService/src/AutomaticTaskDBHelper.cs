using System;
using System.Collections.Generic;
using System.Threading;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Mobile.WebService.PhoneModel;

namespace BrateRex.Qx.Mobile.WebService
{
    public class AutomaticTaskDBHelper
    {
        public List<Phone_T_ENTITY> downloadT_ENTITY(string CompanyID)
        {
            // CompanyID is not used; every caller gets the same entity list.
            IList<T_ENTITY> list = new T_ENTITY_Service().GetList(null, null, 10);
            List<Phone_T_ENTITY> T_ENTITYList = new List<Phone_T_ENTITY>();
            foreach (T_ENTITY TreeV in list)
            {
                T_ENTITYList.Add(new Phone_T_ENTITY
                {
                    ENTITY_ID = TreeV.ENTITY_ID,
                    ENTITY_NAME = TreeV.ENTITY_NAME
                });
            }

            return T_ENTITYList;
        }

        public string getFormENTITY(string CompanyID, string EntityContent)
        {           
            xampleThread(CompanyID, EntityContent);   
            return "线程已启动执行！";
        }

        #region 线程

        /// <summary>
        /// 线程启动
        /// </summary>       
        private static void xampleThread(string CompanyID, string EntityContent)
        {
            // The call returns as soon as the thread starts, so the caller gets the started
            // message even if every entity type later fails; as a background thread it is cut off
            // if the process shuts down.
            Thread T = new Thread(new ParameterizedThreadStart(xampleFunction));
            T.IsBackground = true;        
            T.Start(new Xample_Entity 
            { 
                CompanyID = CompanyID, 
                EntityContent = EntityContent                
            });
        }

        static object obj = new object();
        /// <summary>
        /// 类
        /// </summary>
        private class Xample_Entity
        {
            public string CompanyID { get; set; }
            public string EntityContent { get; set; }
        }

        /// <summary>
        /// 线程方法
        /// </summary>     
        private static void xampleFunction(object sender)
        {
            // One static lock serialises all runs, so two requests never count and write the
            // statistics table at the same time; a second request waits until the first finishes.
            lock (obj)
            {
                Xample_Entity Info = (Xample_Entity)sender;
                string CompanyID = Info.CompanyID;
                string ecStr = Info.EntityContent;
                // A null EntityContent ends the run without analysing anything. Empty segments such as
                // the one in "PE_Workorder,," reach SetFactory, which maps them to WebServiceMain
                // and writes nothing.
                if (ecStr == null)
                {
                    return;
                }
                string[] strList = ecStr.Split(',');
                string str = string.Empty;

                foreach (string entityType in strList)
                {
                    try
                    {
                        str = WebServiceMain.SetFactory(entityType).FormAnalyze(CompanyID, entityType);              
                    }
                    catch (Exception)
                    {
                        // A failing entity type is skipped so the remaining entity types still run;
                        // an unhandled exception on a thread would end the process under .NET 4.0.
                        continue;
                    }
                }
            }
        }

        #endregion

    }
}
