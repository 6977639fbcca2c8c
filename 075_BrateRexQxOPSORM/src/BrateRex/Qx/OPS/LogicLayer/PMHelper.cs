using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.OPSORM;
using BrateRex.Qx.OPSORM.Domain;
using BrateRex.Qx.OPSORM.Service;

namespace BrateRex.Qx.OPS.LogicLayer
{
    /// <summary>
    /// Changes to one Q4 work order (CM_PL_WK) from the phone: its state, unit and shift, priority.
    /// Each throws when the order does not exist; the phone service returns the message.
    /// </summary>
    public static class PMHelper
    {
        /// <summary>The work order states (LU_WO_ST) in their order.</summary>
        public static IList<LU_WO_ST> GetWorkStatus(string sUserId, string sWkNo)
        {
            return SC<LU_WO_ST_Service>.I.GetList(p => true, null, 0).OrderBy(p => p.WO_ST_SO).ToList();
        }

        /// <summary>Sets the state (PL_WK_ST_NO); the order keeps no remark column for sMemo.</summary>
        public static void UpdateStatus(string sUserId, string sWkNo, string sStatus, string sMemo)
        {
            CM_PL_WK wk = Get(sWkNo);
            wk.PL_WK_ST_NO = Convert.ToInt32(sStatus);
            Save(wk, sUserId);
        }

        /// <summary>Sets the unit (PL_WK_EQ_RO) and the shift (PL_WK_TE).</summary>
        public static void UpdateUnitOrShiftType(string sUserId, string sWkNo, string sUnit, string sShiftType)
        {
            CM_PL_WK wk = Get(sWkNo);
            wk.PL_WK_EQ_RO = sUnit;
            wk.PL_WK_TE = sShiftType;
            Save(wk, sUserId);
        }

        /// <summary>Sets the priority (PL_WK_PI).</summary>
        public static void UpdateWkPi(string sUserId, string sWkNo, string sWkPi)
        {
            CM_PL_WK wk = Get(sWkNo);
            wk.PL_WK_PI = Convert.ToInt32(sWkPi);
            Save(wk, sUserId);
        }

        private static CM_PL_WK Get(string sWkNo)
        {
            CM_PL_WK wk = SC<CM_PL_WK_Service>.I.GetOne(p => p.PL_WK_WN_P == sWkNo, null);
            if (wk == null)
                throw new InvalidOperationException("工单不存在或已删除");
            return wk;
        }

        private static void Save(CM_PL_WK wk, string sUserId)
        {
            wk.SY_UB = sUserId;
            wk.SY_US = DateTime.Now;
            SC<CM_PL_WK_Service>.I.Update(wk);
        }
    }
}
