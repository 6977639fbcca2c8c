/*
 * Copies material in/out records for the current company from a source table into
 * PM_PRO_TECH_MATERIALSINFO, driven by the inherited sConn, sCompany and iTag. Each selected
 * source row is converted and added to the target, and the source row is flagged SYNPM_STATUS "0".
 * A row whose sync throws is flagged "1" instead, which keeps it eligible for a later run. The
 * text returned by WriteLog is the result, and the other two overrides return an empty string.
 */
using System;
using System.Collections.Generic;

using BrateRex.Qx.DBUtility;
using BrateRex.Qx.PM.OpenAccess.Service;
using BrateRex.Qx.PM.OpenAccess.Domain;
using Budget = BrateRex.Qx.Budget;
using BrateRex.Qx.PM.OpenAccess.Service.Extensions;
using BrateRex.Qx.PM.SynEAM.DA;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.PM.SynEAM.Service.DORSARO;
using BrateRex.Qx.PM.SynEAM.Domain.DORSARO;

namespace BrateRex.Qx.PM.SynEAM.Manage
{
    public class SynEAMData_DORSARO : ISynEAMData
    {
        public override string SynMaterials()
        {
            string sErr = string.Empty;//异常信息
            int temp = 0;
            #region 物资出入库
            DORSARO_PM_PRO_TECH_MATERIALSINFO_SERVICE service = ServiceFactory.CreateEAMService<DORSARO_PM_PRO_TECH_MATERIALSINFO_SERVICE>(sConn);
            PM_PRO_TECH_MATERIALSINFO_SERVICE Service=new PM_PRO_TECH_MATERIALSINFO_SERVICE();
            // With iTag 4 the query takes every SYNEAM_STATUS other than "4"; with any other iTag
            // it takes only rows whose status equals iTag's text, so iTag 1 selects only "1" rows.
            // Rows already flagged SYNPM_STATUS "0" are excluded, so only pending or failed rows
            // come back.
            IList<DORSARO_PM_PRO_TECH_MATERIALSINFO> list = service.GetList(o => (iTag == 4 ? o.SYNEAM_STATUS != iTag.ToString() : o.SYNEAM_STATUS == iTag.ToString()) && o.M_COMPANYID == this.sCompany && o.SYNPM_STATUS != "0", null, 10);
            PM_PRO_TECH_MATERIALSINFO tech = null;

            foreach (var oEamMater in list)
            {
                try
                {
                    //EAM同步标识,1表示更新数据(会将以前的信息删除再增加)

                    if (oEamMater.SYNEAM_STATUS == "1")
                    {
                        Service.Delete(o => o.EAM_ID == oEamMater.EAM_ID);
                    }
                    tech = this.ConvertObject<PM_PRO_TECH_MATERIALSINFO>(oEamMater, "BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH_MATERIALSINFO,BrateRex.Qx.PM.OpenAccess");

                    // The source row is re-read and flagged "0" before Service.Add runs; if Add
                    // then throws, the catch resets the flag to "1" so the row is selected again.
                    DORSARO_PM_PRO_TECH_MATERIALSINFO oEamMaterUpdate = service.GetOne(o => o.EAM_ID == oEamMater.EAM_ID);


                    oEamMaterUpdate.SYNPM_STATUS = "0";
                    oEamMaterUpdate.SYNPM_DATE = DateTime.Now;
                    oEamMaterUpdate.M_ID = oEamMaterUpdate.EAM_ID;
                    service.Update(oEamMaterUpdate, true);

                    tech.M_ID = tech.EAM_ID;
                    Service.Add(tech);
                    // temp counts only rows that got through Add without an exception; it is
                    // reported in the closing log line.
                    temp++;

                }
                catch (Exception ex)
                {
                    // On the failure path the row stays selectable because "1" is not "0"; the
                    // error is appended with the row's EAM_ID.
                    DORSARO_PM_PRO_TECH_MATERIALSINFO oEamMaterUpdate = service.GetOne(o => o.EAM_ID == oEamMater.EAM_ID);

                    oEamMaterUpdate.SYNPM_STATUS = "1";
                    oEamMaterUpdate.SYNPM_DATE = DateTime.Now;

                    service.Update(oEamMaterUpdate, true);
                    sErr += "\r\n" + string.Format(">>物资出入库[{0}]失败,错误信息:{1}", oEamMater.EAM_ID, ex.Message);
                }
            }
            #endregion
            sErr += "\r\n" + string.Format(">>>>>>>>物资出入库同步结束({0})<<<<<<<<", temp);
            string request = this.WriteLog(sErr);
            return request;
        }
        public override string SynSupplierList()
        {
            return "";
        }
        public override string SynBasicData()
        {
            return "";
        }
    }
}
