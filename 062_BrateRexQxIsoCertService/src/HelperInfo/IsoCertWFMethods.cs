using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.Public.Config;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.IsoCert.HelperInfo
{
    /// <summary>
    /// The checks and updates an isolation certificate's workflow (entity "PE_IsoCert") runs at its
    /// steps: the workflow node's REMARK names them (IsoCertHandler), and the permit steps call some
    /// of them too. Each returns an empty string on success and the message that stops the step
    /// otherwise. A certificate (SA_SA_IC) holds its isolation points (LK_IC_IS): IC_IS_LK is 0 (or
    /// empty) while a point waits, -1 once it is isolated (locked) and 2 once it is released; the
    /// point's master row (SA_IS_PO) keeps its current, normal and isolated states. The certificate's
    /// states are workflow node ids: "6" isolation complete, "10" all ended, "11" cancelled, "12"
    /// released (the last three can be set per company in T_OPTIONSCENTRAL, as the permit steps read
    /// them).
    /// </summary>
    public partial class IsoCertWFMethods
    {
        private const int Locked = -1, Released = 2;

        #region 公用
        private static SA_SA_IC GetIC(string billNo)
        {
            return new SA_SA_IC_Service().GetOne(a => a.SA_IC_NO_P == billNo && a.DELETEFLAG == 0);
        }

        private static IList<LK_IC_IS> GetPoints(string billNo, string companyId)
        {
            return new LK_IC_IS_Service(companyId).GetList(a => a.IC_IS_IC_NO == billNo && (a.DELETEFLAG == null || a.DELETEFLAG == 0));
        }

        private static string NotFound(string billNo)
        {
            return string.Format("不存在编号为{0}的隔离证!", billNo);
        }

        private static string Config(string companyId, string option, string defaultValue)
        {
            var one = new T_OPTIONSCENTRAL_Service().GetOne(a => a.COMPANYID == companyId && a.STROPTION == option);
            return one == null || string.IsNullOrEmpty(one.STRVALUE) ? defaultValue : one.STRVALUE;
        }

        /// <summary>The points of a certificate the predicate names, as one message, or "" when none.</summary>
        private static string Points(IEnumerable<LK_IC_IS> points, Func<LK_IC_IS, bool> predicate, string format, string billNo)
        {
            var hit = points.Where(predicate).Select(a => a.IC_IS_PO_NO).ToList();
            return hit.Count == 0 ? string.Empty : string.Format(format, billNo, string.Join(",", hit));
        }

        /// <summary>The master rows (SA_IS_PO) of a certificate's points, by point number.</summary>
        private static Dictionary<string, SA_IS_PO_> Masters(IEnumerable<LK_IC_IS> points, string companyId)
        {
            var nos = points.Select(a => a.IC_IS_PO_NO).Distinct().ToList();
            return new SA_IS_PO_Service().GetList(a => nos.Contains(a.IS_PO_NO_P) && a.COMPANY_ID == companyId)
                .GroupBy(a => a.IS_PO_NO_P).ToDictionary(g => g.Key, g => g.First());
        }
        #endregion

        #region 申请
        /// <summary>A certificate is applied for only with at least one isolation point.</summary>
        public string ICStatusToApp(string EntityID, string BillNo)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            return GetPoints(BillNo, ic.COMPANY_ID).Count == 0 ? string.Format("隔离证{0}没有隔离点，不能申请!", BillNo) : string.Empty;
        }

        /// <summary>After the application every point not yet handled waits to be isolated (IC_IS_LK 0).</summary>
        public string ICStatusToAppAfter(string EntityID, string BillNo)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            var points = GetPoints(BillNo, ic.COMPANY_ID).Where(a => a.IC_IS_LK == null).ToList();
            points.ForEach(a => a.IC_IS_LK = 0);
            if (points.Count > 0) new LK_IC_IS_Service(ic.COMPANY_ID).Update(points);
            return string.Empty;
        }

        /// <summary>Every point names its isolation method (IC_IS_SC).</summary>
        public string IC_IS_Method_Type(string BillNo, string CompanyID)
        {
            return Points(GetPoints(BillNo, CompanyID), a => string.IsNullOrEmpty(a.IC_IS_SC), "隔离证{0}的隔离点{1}没有隔离方式!", BillNo);
        }

        /// <summary>Every point names the state it is to be put in (IC_IS_ST).</summary>
        public string IC_Check_IS_ST_Null(string BillNo, string CompanyID)
        {
            return Points(GetPoints(BillNo, CompanyID), a => string.IsNullOrEmpty(a.IC_IS_ST), "隔离证{0}的隔离点{1}没有隔离状态!", BillNo);
        }

        /// <summary>The certificate's type (SA_IC_TY) is given.</summary>
        public string ISO_Check_TypeNull(string BillNo, string CompanyID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            return string.IsNullOrEmpty(ic.SA_IC_TY) ? string.Format("隔离证{0}的种类为空，不允许操作!", BillNo) : string.Empty;
        }

        /// <summary>The certificate's manual number (SA_IC_RGBH) is given.</summary>
        public string IC_Check_RGBHNull(string BillNo, string CompanyID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            return string.IsNullOrEmpty(ic.SA_IC_RGBH) ? string.Format("隔离证{0}没有人工编号!", BillNo) : string.Empty;
        }

        /// <summary>The certificate's order type (SA_IC_OR) is given.</summary>
        public string CheckOP_Type(string BillNo, string CompanyID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            return string.IsNullOrEmpty(ic.SA_IC_OR) ? string.Format("隔离证{0}没有选择令的类型!", BillNo) : string.Empty;
        }

        /// <summary>An existing certificate's measures (SA_IC_SC) and points are filled in.</summary>
        public string IC_CheckField(string BillNo, string EntityID, string NowNodeID, string PersonID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            if (string.IsNullOrEmpty(ic.SA_IC_SC)) return string.Format("隔离证{0}的隔离措施未填写!", BillNo);
            return GetPoints(BillNo, ic.COMPANY_ID).Count == 0 ? string.Format("隔离证{0}没有隔离点!", BillNo) : string.Empty;
        }

        /// <summary>
        /// The approver (SA_IC_ZZ) is the first person to approve; a later approval by another
        /// person is refused.
        /// </summary>
        public string ICPrincipalAdd(string EntityID, string BillNo, string PersonID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            if (string.IsNullOrEmpty(ic.SA_IC_ZZ))
            {
                ic.SA_IC_ZZ = PersonID;
                new SA_SA_IC_Service().Update(ic);
                return string.Empty;
            }
            return ic.SA_IC_ZZ == PersonID ? string.Empty : string.Format("隔离证{0}的批准人是{1}，不是{2}!", BillNo, ic.SA_IC_ZZ, PersonID);
        }

        /// <summary>Records who arranged the measures and when (SA_IC_DI_*).</summary>
        public string ICDI_DA_Update(string EntityID, string BillNo, string PersonID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            ic.SA_IC_DI_ID = PersonID;
            ic.SA_IC_DI_DA = ic.SA_IC_DI_TI = DateTime.Now;
            new SA_SA_IC_Service().Update(ic);
            return string.Empty;
        }

        /// <summary>A certificate operated with a forced ticket (SA_IC_CP_NO) needs that ticket.</summary>
        public string IC_Check_BCAC(string BillNo, string EntityID, string CompanyID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            if (string.IsNullOrEmpty(ic.SA_IC_CP_NO)) return string.Empty;
            return new SA_IC_IP_Service().GetOne(a => a.IC_IP_NO_P == ic.SA_IC_CP_NO) == null
                ? string.Format("隔离证{0}的强制措施票{1}不存在!", BillNo, ic.SA_IC_CP_NO) : string.Empty;
        }
        #endregion

        #region 隔离执行
        /// <summary>The tags are hung: every waiting point is isolated now.</summary>
        public string IC_Update_EQHanging(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID).Where(a => a.IC_IS_LK == null || a.IC_IS_LK == 0).ToList();
            points.ForEach(a => { a.IC_IS_LK = Locked; a.LK_GL_DT = DateTime.Now; });
            if (points.Count > 0) new LK_IC_IS_Service(CompanyID).Update(points);
            return string.Empty;
        }

        /// <summary>Records who isolated the points that name no one yet (LK_GL_US).</summary>
        public string UpICIS_User(string BillNo, string PersonID, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID).Where(a => a.IC_IS_LK == Locked && string.IsNullOrEmpty(a.LK_GL_US)).ToList();
            points.ForEach(a => a.LK_GL_US = PersonID);
            if (points.Count > 0) new LK_IC_IS_Service(CompanyID).Update(points);
            return string.Empty;
        }

        /// <summary>The isolated points' equipment is now in the state the certificate gives it.</summary>
        public string IC_Update_US_ST(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID).Where(a => a.IC_IS_LK == Locked).ToList();
            var masters = Masters(points, CompanyID);
            var changed = new List<SA_IS_PO_>();
            foreach (var p in points)
            {
                SA_IS_PO_ m;
                if (!string.IsNullOrEmpty(p.IC_IS_ST) && masters.TryGetValue(p.IC_IS_PO_NO, out m)) { m.IS_PO_CU_ST = p.IC_IS_ST; changed.Add(m); }
            }
            if (changed.Count > 0) new SA_IS_PO_Service().Update(changed);
            return string.Empty;
        }

        /// <summary>When approved (ApproveType 1) the points' isolated state is recorded on their master rows.</summary>
        public string ISOUpdateStatus(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID);
            var masters = Masters(points, CompanyID);
            var changed = new List<SA_IS_PO_>();
            foreach (var p in points)
            {
                SA_IS_PO_ m;
                if (masters.TryGetValue(p.IC_IS_PO_NO, out m)) { m.IS_PO_IS_ST = p.IC_IS_ST; changed.Add(m); }
            }
            if (changed.Count > 0) new SA_IS_PO_Service().Update(changed);
            return string.Empty;
        }

        /// <summary>The certificate's equipment state (LK_EQ_ST) is "1" when all its points are isolated, else "0".</summary>
        public string IC_Update_Statu(string EntityID, string BillNo, string CompanyID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            var points = GetPoints(BillNo, ic.COMPANY_ID);
            ic.LK_EQ_ST = points.Count > 0 && points.All(a => a.IC_IS_LK == Locked) ? "1" : "0";
            new SA_SA_IC_Service().Update(ic);
            return string.Empty;
        }

        /// <summary>
        /// A point that another live certificate already holds isolated is isolated on this one too
        /// (several certificates over the same equipment share the isolation).
        /// </summary>
        public string CK_IC_IS_ST(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID).Where(a => a.IC_IS_LK != Locked).ToList();
            if (points.Count == 0) return string.Empty;
            var nos = points.Select(a => a.IC_IS_PO_NO).ToList();
            var held = new LK_IC_IS_Service(CompanyID).GetList(a => nos.Contains(a.IC_IS_PO_NO) && a.IC_IS_IC_NO != BillNo && a.IC_IS_LK == Locked && (a.DELETEFLAG == null || a.DELETEFLAG == 0))
                .Select(a => a.IC_IS_PO_NO).ToList();
            var shared = points.Where(a => held.Contains(a.IC_IS_PO_NO)).ToList();
            shared.ForEach(a => { a.IC_IS_LK = Locked; a.LK_GL_DT = DateTime.Now; });
            if (shared.Count > 0) new LK_IC_IS_Service(CompanyID).Update(shared);
            return string.Empty;
        }

        /// <summary>
        /// Picks at random a free key (KS_KY_LK 0) of the certificate's key safe and gives it to the
        /// certificate; a certificate without a key safe, or with a key already, is left as it is.
        /// </summary>
        public string IC_RandomAllotKey(string BillNo, string CompanyID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            if (string.IsNullOrEmpty(ic.SA_IC_KS) || !string.IsNullOrEmpty(ic.SA_IC_KY_NO)) return string.Empty;
            var keyService = new SA_KS_KY_Service();
            var free = keyService.GetList(a => a.KS_KY_KS_NO == ic.SA_IC_KS && a.COMPANYID == CompanyID && (a.KS_KY_LK == null || a.KS_KY_LK == 0) && (a.DELETEFLAG == null || a.DELETEFLAG == 0));
            if (free.Count == 0) return string.Format("钥匙箱{0}没有可分配的钥匙!", ic.SA_IC_KS);
            var key = free[new Random().Next(free.Count)];
            key.KS_KY_LK = Locked;
            key.KS_KY_PE_NO = BillNo;
            keyService.Update(key);
            ic.SA_IC_KY_NO = key.KS_KY_NO;
            new SA_SA_IC_Service().Update(ic);
            return string.Empty;
        }
        #endregion

        #region 隔离完成
        /// <summary>
        /// The isolation is done when every point is isolated; then the certificate records who
        /// completed it and when (SA_IC_IS_*).
        /// </summary>
        public string ICStatusToHasAdd(string EntityID, string BillNo, string PersonID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            var points = GetPoints(BillNo, ic.COMPANY_ID);
            if (points.Count == 0) return string.Format("隔离证{0}没有隔离点!", BillNo);
            string msg = Points(points, a => a.IC_IS_LK != Locked, "隔离证{0}的隔离点{1}还没有隔离!", BillNo);
            if (msg != string.Empty) return msg;
            ic.SA_IC_IS_ID = PersonID;
            ic.SA_IC_IS_DA = ic.SA_IC_IS_TI = DateTime.Now;
            new SA_SA_IC_Service().Update(ic);
            return string.Empty;
        }

        /// <summary>
        /// Before its permits work the certificate's points are all isolated, and a certificate with
        /// a key safe has its key back in the safe (KS_KY_LK -1); isKeySafe tells the caller whether
        /// the certificate uses a key safe.
        /// </summary>
        public string CheckLockISOAndKeySafe(string BillNo, string CompanyID, ref bool isKeySafe)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            string msg = Points(GetPoints(BillNo, ic.COMPANY_ID), a => a.IC_IS_LK != Locked, "隔离证{0}的隔离点{1}还没有上锁!", BillNo);
            if (msg != string.Empty) return msg;
            isKeySafe = !string.IsNullOrEmpty(ic.SA_IC_KS);
            if (!isKeySafe || string.IsNullOrEmpty(ic.SA_IC_KY_NO)) return string.Empty;
            var key = new SA_KS_KY_Service().GetOne(a => a.KS_KY_NO == ic.SA_IC_KY_NO && a.KS_KY_KS_NO == ic.SA_IC_KS);
            return key == null || key.KS_KY_LK != Locked ? string.Format("隔离证{0}的钥匙{1}没有锁入钥匙箱{2}!", BillNo, ic.SA_IC_KY_NO, ic.SA_IC_KS) : string.Empty;
        }

        /// <summary>Interlocking is complete once the certificate reached the complete state ("6").</summary>
        public string ICStatusToCanRelease(string EntityID, string BillNo, string PersonID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            return ic.SA_IC_ST == 6 ? string.Empty : string.Format("隔离证{0}还没有完成隔离互锁!", BillNo);
        }

        /// <summary>Every isolated point's equipment is in the state the certificate requires.</summary>
        public string IC_Check_EQReign(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID).Where(a => a.IC_IS_LK == Locked).ToList();
            var masters = Masters(points, CompanyID);
            return Points(points, a => !string.IsNullOrEmpty(a.IC_IS_ST) && (!masters.ContainsKey(a.IC_IS_PO_NO) || masters[a.IC_IS_PO_NO].IS_PO_CU_ST != a.IC_IS_ST),
                "隔离证{0}的隔离点{1}的设备状态不满足交待条件!", BillNo);
        }

        /// <summary>As IC_Check_EQReign, over all points: each is isolated and in its required state.</summary>
        public string IC_Check_EQReignNew(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID);
            string msg = Points(points, a => a.IC_IS_LK != Locked, "隔离证{0}的隔离点{1}还没有隔离!", BillNo);
            return msg != string.Empty ? msg : IC_Check_EQReign(BillNo, CompanyID);
        }

        /// <summary>Every point's equipment is back in its normal state (IS_PO_NO_ST) before it is taken away.</summary>
        public string IC_Check_EQTakeaway(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID);
            var masters = Masters(points, CompanyID);
            return Points(points, a => masters.ContainsKey(a.IC_IS_PO_NO) && !string.IsNullOrEmpty(masters[a.IC_IS_PO_NO].IS_PO_NO_ST)
                && masters[a.IC_IS_PO_NO].IS_PO_CU_ST != masters[a.IC_IS_PO_NO].IS_PO_NO_ST, "隔离证{0}的隔离点{1}的设备没有恢复正常状态!", BillNo);
        }

        /// <summary>
        /// After the certificate completes or is released its points' equipment takes the state the
        /// point now has: the required state while isolated, the normal state once released.
        /// </summary>
        public string UpdateEqAndIsoStAfterIsoCertComplete(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID);
            var masters = Masters(points, CompanyID);
            var changed = new List<SA_IS_PO_>();
            foreach (var p in points)
            {
                SA_IS_PO_ m;
                if (!masters.TryGetValue(p.IC_IS_PO_NO, out m)) continue;
                string st = p.IC_IS_LK == Locked ? p.IC_IS_ST : m.IS_PO_NO_ST;
                if (!string.IsNullOrEmpty(st)) { m.IS_PO_CU_ST = st; changed.Add(m); }
            }
            if (changed.Count > 0) new SA_IS_PO_Service().Update(changed);
            return string.Empty;
        }

        /// <summary>Points whose warning time has come (SEC_TIME less NOTICE_DAY days) stop the step.</summary>
        public string ISO_Check_ZXQK(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID);
            var masters = Masters(points, CompanyID);
            return Points(points, a => masters.ContainsKey(a.IC_IS_PO_NO) && masters[a.IC_IS_PO_NO].SEC_TIME.HasValue
                && masters[a.IC_IS_PO_NO].SEC_TIME.Value.AddDays(-(masters[a.IC_IS_PO_NO].NOTICE_DAY ?? 0)) <= DateTime.Now, "隔离证{0}的隔离点{1}已到预警时间!", BillNo);
        }
        #endregion

        #region 解除、作废、结束
        /// <summary>After the release every isolated point is released, recording who and when (LK_JC_*).</summary>
        public string ICStatusAfterRelease(string BillNo, string PersonID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            var points = GetPoints(BillNo, ic.COMPANY_ID).Where(a => a.IC_IS_LK == Locked).ToList();
            points.ForEach(a => { a.IC_IS_LK = Released; a.LK_JC_US = PersonID; a.LK_JC_DT = DateTime.Now; });
            if (points.Count > 0) new LK_IC_IS_Service(ic.COMPANY_ID).Update(points);
            return string.Empty;
        }

        /// <summary>
        /// Cancelling is refused while a point is still isolated; otherwise the certificate records
        /// who cancelled it and when (SA_IC_CA_*).
        /// </summary>
        public string ICStatusToCancel(string EntityID, string BillNo, string PersonID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            string msg = Points(GetPoints(BillNo, ic.COMPANY_ID), a => a.IC_IS_LK == Locked, "隔离证{0}的隔离点{1}还在隔离中，不能作废!", BillNo);
            if (msg != string.Empty) return msg;
            ic.SA_IC_CA_ID = PersonID;
            ic.SA_IC_CA_DA = ic.SA_IC_CA_TI = DateTime.Now;
            new SA_SA_IC_Service().Update(ic);
            return string.Empty;
        }

        /// <summary>A cancelled certificate's points return their equipment to its normal state.</summary>
        public string CancelISOUpdateStatus(string BillNo, string CompanyID)
        {
            var points = GetPoints(BillNo, CompanyID).Where(a => a.IC_IS_LK != Locked).ToList();
            var masters = Masters(points, CompanyID);
            var changed = masters.Values.Where(m => !string.IsNullOrEmpty(m.IS_PO_NO_ST)).ToList();
            changed.ForEach(m => m.IS_PO_CU_ST = m.IS_PO_NO_ST);
            if (changed.Count > 0) new SA_IS_PO_Service().Update(changed);
            return string.Empty;
        }

        /// <summary>The workflow ends only when no point is still isolated.</summary>
        public string ICStatusToEnd(string EntityID, string BillNo, string PersonID, string PersonName, string NextPersonIDs, string NowNodeID, string CompanyID)
        {
            return Points(GetPoints(BillNo, CompanyID), a => a.IC_IS_LK == Locked, "隔离证{0}的隔离点{1}还没有解除隔离!", BillNo);
        }

        /// <summary>
        /// Ground wires are unlocked once the certificate's isolation is complete, released or ended
        /// (the unlocking itself is the ground-wire step's).
        /// </summary>
        public string UnLockGW(string BillNo, string CompanyID, string Reason, string PermitNo)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            string st = ic.SA_IC_ST.HasValue ? ic.SA_IC_ST.ToString() : string.Empty;
            var done = new[] { "6", Config(CompanyID, "IC_Released", "12"), Config(CompanyID, "IC_AllEnd", "10") };
            return done.Contains(st) ? string.Empty : string.Format("隔离证{0}还没有完成隔离，不能解锁地线({1})!", BillNo, Reason);
        }
        #endregion

        #region 工作票
        /// <summary>A permit of the certificate (SA_WO_SD.WO_SD_IC): its number and state.</summary>
        private class PermitState
        {
            public string WO_SD_NO_P { get; set; }
            public int? WO_SD_ST_NO { get; set; }
        }

        /// <summary>The certificate's permits that are neither ended nor cancelled (the states PE_Config_AllEnd / PE_Config_Cancel name).</summary>
        private static List<string> OpenPermits(string BillNo, string CompanyID)
        {
            return Open(new SA_SA_IC_Service().GetListBySQL<PermitState>("SELECT WO_SD_NO_P, WO_SD_ST_NO FROM SA_WO_SD WHERE WO_SD_IC = @ic AND (DELETEFLAG IS NULL OR DELETEFLAG = 0)", new OAParameter("@ic", BillNo)), CompanyID);
        }

        private static List<string> Open(IEnumerable<PermitState> permits, string CompanyID)
        {
            var ended = new[] { Config(CompanyID, "PE_Config_AllEnd", null), Config(CompanyID, "PE_Config_Cancel", null) }.Where(a => a != null).ToList();
            return permits.Where(a => !a.WO_SD_ST_NO.HasValue || !ended.Contains(a.WO_SD_ST_NO.ToString())).Select(a => a.WO_SD_NO_P).ToList();
        }

        /// <summary>The isolation is released only when all the certificate's permits have ended.</summary>
        public string ICStatusBeforeRelease(string BillNo, string PersonID, string CompanyID)
        {
            var open = OpenPermits(BillNo, CompanyID);
            return open.Count == 0 ? string.Empty : string.Format("隔离证{0}还有未终结的工作票{1}，不能解除隔离!", BillNo, string.Join(",", open));
        }

        /// <summary>Cancelling is applied for only when no permit of the certificate is still open.</summary>
        public string IC_Check_CancelISO(string BillNo, string CompanyID)
        {
            var open = OpenPermits(BillNo, CompanyID);
            return open.Count == 0 ? string.Empty : string.Format("隔离证{0}还有未终结的工作票{1}，不能申请作废!", BillNo, string.Join(",", open));
        }

        /// <summary>
        /// A plant certificate's permits have all ended, and its key is held by no permit any more
        /// (KS_KY_PE_NO empty or the certificate itself).
        /// </summary>
        public string ChekcICIS_KY(string BillNo, string CompanyID)
        {
            string msg = ICStatusBeforeRelease(BillNo, null, CompanyID);
            if (msg != string.Empty) return msg;
            var ic = GetIC(BillNo);
            if (ic == null || string.IsNullOrEmpty(ic.SA_IC_KY_NO)) return string.Empty;
            var key = new SA_KS_KY_Service().GetOne(a => a.KS_KY_NO == ic.SA_IC_KY_NO && a.KS_KY_KS_NO == ic.SA_IC_KS);
            return key == null || string.IsNullOrEmpty(key.KS_KY_PE_NO) || key.KS_KY_PE_NO == BillNo
                ? string.Empty : string.Format("隔离证{0}的钥匙{1}还被工作票{2}占用!", BillNo, key.KS_KY_NO, key.KS_KY_PE_NO);
        }

        /// <summary>A permit (FA_BusinessId) may be finished by force only when the certificate has no other open permit.</summary>
        public string PE_CheckToCanToFinish(string BillNo, string FA_BusinessId)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return string.Empty;
            var open = OpenPermits(BillNo, ic.COMPANY_ID).Where(a => a != FA_BusinessId).ToList();
            return open.Count == 0 ? string.Empty : string.Format("隔离证{0}还有未终结的工作票{1}，不能强制结束!", BillNo, string.Join(",", open));
        }

        /// <summary>The certificate's equipment (SA_IC_EQ) has no open permit of another certificate working on it.</summary>
        public string ISO_Check_PLWK(string BillNo, string CompanyID)
        {
            var ic = GetIC(BillNo);
            if (ic == null) return NotFound(BillNo);
            if (string.IsNullOrEmpty(ic.SA_IC_EQ)) return string.Empty;
            var open = Open(new SA_SA_IC_Service().GetListBySQL<PermitState>("SELECT WO_SD_NO_P, WO_SD_ST_NO FROM SA_WO_SD WHERE WO_SD_EQ_NO = @eq AND COMPANY_ID = @company AND (WO_SD_IC IS NULL OR WO_SD_IC <> @ic) AND (DELETEFLAG IS NULL OR DELETEFLAG = 0)",
                new OAParameter("@eq", ic.SA_IC_EQ), new OAParameter("@company", CompanyID), new OAParameter("@ic", BillNo)), CompanyID);
            return open.Count == 0 ? string.Empty : string.Format("隔离证{0}的设备{1}上还有工作票{2}在工作!", BillNo, ic.SA_IC_EQ, string.Join(",", open));
        }
        #endregion
    }
}
