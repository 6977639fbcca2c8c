/*
 * Builds the company-specific EAM sync object by reflection and fills in its company,
 * middle-database connection string, tag and database type from web configuration. It throws when
 * the class or the connection string is missing.
 */
using BrateRex.Qx.PM.OpenAccess;
using BrateRex.Qx.PM.OpenAccess.Implement;
using System;
using BrateRex.Qx.PM.OpenAccess.Service;

namespace BrateRex.Qx.PM.SynEAM.Manage {

    /// <summary>
    /// EAM数据同步工厂
    /// </summary>
    public class SynEAMDataFactory {

        /// <summary>
        /// 创建同步的类
        /// </summary>
        /// <param name="sCompany"></param>
        /// <param name="iTag"></param>
        /// <returns></returns>
        public static ISynEAMData CreateClass(string sCompany, int iTag = 4) {
            PM_C_WEBCONFIG_SERVICE pmConfService = new PM_C_WEBCONFIG_SERVICE();
            // Looks for SynEAMData_ + company code in the assembly that defines ISynEAMData;
            // CreateInstance returns null when there is no such type.
            ISynEAMData synObject = (ISynEAMData)typeof(ISynEAMData).Assembly.CreateInstance("BrateRex.Qx.PM.SynEAM.Manage.SynEAMData_" + sCompany);
            if (synObject == null) throw new Exception("没找到对应的同步对象，请确认！");
            synObject.sCompany = sCompany;
            synObject.sConn = pmConfService.GetConfigDesc(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == sCompany) ?? "";
            if (string.IsNullOrWhiteSpace(synObject.sConn)) throw new Exception("没找到对应的中间库连接地址！");
            synObject.iTag = iTag;
            synObject.sDBtype = pmConfService.GetOne(o => o.SW_CODE == "connectionString" && o.SW_COMPANY == sCompany).SW_DBTYPE ?? "";
            return synObject;
        }

    }
}
