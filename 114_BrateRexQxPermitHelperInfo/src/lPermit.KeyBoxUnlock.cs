/*
 * Manages key rows (SA_KS_KY) that tie permits and IC rows to key safes. CheckPELockKS makes sure
 * a permit holds a key from the key safe of its IC row, and issues or revives a "-Key" row when
 * the box is not checked. UnLockPEWhenPress and UnLockPENew release or delete every key row of a
 * permit. They then walk from each of its boxes, by recursion, through the keys stored in that box
 * (KS_KY_SE_KS), calling ChangeKeySafeSt on each box they touch, and finish with ClearKyOnPE.
 * Every method returns "" on success and a message otherwise, caught exceptions included, and the
 * first non-empty message stops the work.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.JSA.Service;
using System.Web;
using System.Web.UI;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class lPermit : Page
    {
        /// <summary>
        /// Ensures permit strPeCo holds a key from the key safe of the IC row numbered strIcCo.
        /// Returns "" when strIcCo is empty, when no IC row matches, when held keys already exist
        /// or when a key was issued. Returns a resource message when no key safe can be found, when
        /// a checked box has no held key, or when an exception is caught.
        /// </summary>
        public string CheckPELockKS(string strPeCo, string strIcCo)
        {
            string strRtn = string.Empty;
            string strKsCo = string.Empty;
            string strCompanyID = string.Empty;
            if (string.IsNullOrEmpty(strIcCo))
                return strRtn;
            SA_SA_IC_Service icService = new SA_SA_IC_Service();
            Switch ks = new Switch();
            SA_LK_BO_Service lkService = new SA_LK_BO_Service();
            SA_KS_KY_Service kyService = new SA_KS_KY_Service();
            try
            {
                var ic = icService.GetOne(a => a.SA_IC_NO_P == strIcCo);
                if (ic == null)
                    return strRtn;
                strKsCo = ic.SA_IC_KS;
                strCompanyID = ic.COMPANY_ID;
                // Only when UseKeySafy is off does an IC row with an empty key safe get one from
                // GetNullKeySafe, which is then saved and passed to ChangeKeySafeSt. A non-empty
                // result from that call is returned at once. With UseKeySafy on, an empty key safe
                // falls through to the message below.
                if (!Together.Helper.UseKeySafy)
                {
                    if (string.IsNullOrEmpty(ic.SA_IC_KS))
                    {
                        strKsCo = Together.Helper.GetNullKeySafe(strCompanyID);
                        if (ic != null)
                        {
                            ic.SA_IC_KS = strKsCo;
                            icService.Update(ic, true);
                            strRtn = ks.ChangeKeySafeSt(strKsCo, strCompanyID);
                            if (!string.IsNullOrEmpty(strRtn))
                                return strRtn;
                        }
                    }
                }
                if (string.IsNullOrEmpty(strKsCo))
                {
                    // FormatWith fills the SP_ICNoKeySafety text with the IC number, so the caller
                    // sees which IC row lacks a key safe.
                    strRtn = strKsCo = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ICNoKeySafety") as string).FormatWith(strIcCo);
                    return strRtn;
                }
                // The box row is read only for its LK_BO_CK flag, which decides below between
                // reporting and issuing a key.
                SA_LK_BO lk = lkService.GetOne(o => o.LK_BO_NO_P == strKsCo && o.COMPANY_ID == strCompanyID);
                SA_KS_KY_Service service = kyService;
                Expression<Func<SA_KS_KY, bool>> predicate = a => a.KS_KY_KS_NO == strKsCo && a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID;
                IList<SA_KS_KY> ky = service.GetList(predicate);
                // blRtn stays true only if three things hold: the box has a non-deleted key, one
                // of those keys has a number and KS_KY_LK == -1, and the permit has a non-deleted
                // key with KS_KY_LK == -1.
                bool blRtn = true;

                if (ky.FirstOrDefault() == null)
                {
                    blRtn = false;
                }
                else
                {
                    if (ky.Where(a => a.KS_KY_NO != null && a.KS_KY_LK == -1).FirstOrDefault() == null) blRtn = false;
                    SA_KS_KY_Service service2 = kyService;
                    Expression<Func<SA_KS_KY, bool>> expression2 = a => a.KS_KY_PE_NO == strPeCo && a.DELETEFLAG == 0 && a.COMPANYID == strCompanyID;
                    // ky is reused for the permit's keys, and this query does not filter by box,
                    // so a held key of the permit in any box satisfies the last two checks.
                    ky = service2.GetList(expression2);
                    if (ky.FirstOrDefault() == null) blRtn = false;
                    if (ky.Where(a => a.KS_KY_LK == -1).FirstOrDefault() == null) blRtn = false;
                }
                // With keys missing, a box whose LK_BO_CK is 1 only reports SP_ICSafetyUnlock with
                // its number, while any other value lets the method issue a key itself. When blRtn
                // is true neither branch runs and "" is returned.
                if (lk.LK_BO_CK == 1 && blRtn == false)
                {
                    strRtn = strKsCo = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ICSafetyUnlock") as string).FormatWith(strKsCo);
                    return strRtn;
                }
                else if (lk.LK_BO_CK != 1 && blRtn == false)
                {
                    // The generated key number is the box number plus "-Key", e.g. box "KS01" gets
                    // key "KS01-Key". An existing row with that number is revived, marked held
                    // and given to this permit.
                    SA_KS_KY ksky = kyService.GetOne(o => o.KS_KY_KS_NO == strKsCo && o.KS_KY_NO == strKsCo + "-Key" && o.COMPANYID == strCompanyID);
                    if (ksky == null)
                    {
                        // A fresh row is held (-1) by this permit and not deleted, with timestamp
                        // 0 and the logged-in user id and current time.
                        ksky = new SA_KS_KY();
                        ksky.KS_KY_KS_NO = strKsCo;
                        ksky.KS_KY_NO = strKsCo + "-Key";
                        ksky.KS_KY_PE_NO = strPeCo;
                        ksky.KS_KY_LK = -1;
                        ksky.SY_IB = LoginInfo.UserId;
                        ksky.SY_IS = DateTime.Now;
                        ksky.DELETEFLAG = 0;
                        ksky.CM_TIMESTAMP = 0;
                        ksky.COMPANYID = strCompanyID;
                        kyService.Add(ksky, true);
                    }
                    else
                    {
                        // Reviving changes only the permit, held flag and delete flag; the row's
                        // other fields stay as stored.
                        ksky.KS_KY_PE_NO = strPeCo;
                        ksky.KS_KY_LK = -1;
                        ksky.DELETEFLAG = 0;
                        kyService.Update(ksky, true);
                    }
                    strRtn = "";
                }
            }
            catch (Exception ex)
            {
                // Any exception raised by the lookups or saves above becomes SP_ICLockError
                // followed by the exception message.
                strRtn = (GetGlobalResourceObject("SafetyPermit.cs", "SP_ICLockError") as string) + ex.Message.ToString();
                return strRtn;
            }
            return strRtn;
        }

        /// <summary>
        /// Releases every key row of permit strPeCo by setting KS_KY_LK to 0, keeping the rows. It
        /// then runs UnLockKsKyWhenPress on the box of each released key and finally ClearKyOnPE,
        /// and returns "" or the first non-empty message.
        /// </summary>
        public string UnLockPEWhenPress(string strPeCo, string strCompanyID)
        {
            string strRtn = string.Empty;
            Switch ks = new Switch();
            SA_KS_KY_Service svcSAKSKY = SC<SA_KS_KY_Service>.I;
            IList<SA_KS_KY> lstSAKSKY;
            try
            {
                lstSAKSKY = svcSAKSKY.GetList(p => p.KS_KY_PE_NO == strPeCo && p.COMPANYID == strCompanyID);
                if (lstSAKSKY.DefaultIfEmpty() == null) return strRtn;
                string strKSNoList = string.Empty;

                // Box numbers are joined with commas while each key is released. For example, keys
                // in boxes A, B, A give "A,B,A", so box A is processed twice below. With no keys
                // the string stays "" and Split yields one empty entry.
                int i = 0;
                foreach (var item in lstSAKSKY)
                {
                    if (i == 0)
                    {
                        strKSNoList = item.KS_KY_KS_NO;
                    }
                    else
                    {
                        strKSNoList = strKSNoList + "," + item.KS_KY_KS_NO;
                    }
                    i++;
                    // All keys are released before any box is checked, so this permit's keys no
                    // longer count as held when UnLockKsKyWhenPress inspects their boxes.
                    item.KS_KY_LK = 0;
                    svcSAKSKY.Update(item, true);
                }
                foreach (var item in strKSNoList.Split(','))
                {
                    strRtn = UnLockKsKyWhenPress(item, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                }

                // ClearKyOnPE runs only after every box returned "", and its non-empty result is
                // passed back.
                strRtn = ClearKyOnPE(strPeCo);
                if (!string.IsNullOrEmpty(strRtn))
                    return strRtn;
            }
            catch (Exception ex)
            {
                // The message joins SP_Error, the exception message, SP_Resource and the exception
                // source.
                strRtn = (GetGlobalResourceObject("SafetyPermit.cs", "SP_Error") as string) + ex.Message + (GetGlobalResourceObject("SafetyPermit.cs", "SP_Resource") as string) + ex.Source;
                return strRtn;
            }

            return strRtn;
        }

        /// <summary>
        /// Unlocks box strKsMain once none of its keys is held, then cascades through the keys
        /// stored in it (KS_KY_SE_KS == strKsMain). Each stored key is released, its own box and
        /// this box go through ChangeKeySafeSt, and its own box is processed recursively if no held
        /// key remains there. For example, key K of box B is stored in box A: unlocking A releases
        /// K, and if B has no other held key, B is unlocked next.
        /// </summary>
        public string UnLockKsKyWhenPress(string strKsMain, string strCompanyID)
        {
            string strRtn = string.Empty;
            Switch ks = new Switch();
            SA_KS_KY_Service svcSAKSKY;
            IList<SA_KS_KY> lstKSKYmain;
            try
            {
                svcSAKSKY = SC<SA_KS_KY_Service>.I;

                lstKSKYmain = svcSAKSKY.GetList(ko => ko.KS_KY_KS_NO == strKsMain && ko.KS_KY_LK == -1 && ko.COMPANYID == strCompanyID);
                if (lstKSKYmain.DefaultIfEmpty() == null)
                    return strRtn;
                // Any held key left in this box keeps it locked, and the method returns "" without
                // changing anything.
                if (lstKSKYmain.Count() > 0)
                    return strRtn;
                var lstBeKS = svcSAKSKY.GetList(km => km.KS_KY_SE_KS == strKsMain && km.COMPANYID == strCompanyID);
                if (lstBeKS.DefaultIfEmpty() == null)
                    return strRtn;
                // A box with nothing stored in it only needs its own state changed.
                if (lstBeKS.FirstOrDefault() == null)
                {
                    strRtn = ks.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    return strRtn;
                }

                foreach (var item in lstBeKS)
                {
                    bool blExist = false;
                    bool blFirst = false;
                    string strKsBeLock = item.KS_KY_KS_NO;
                    string strKyBeLock = item.KS_KY_NO;
                    var ksFirst = svcSAKSKY.GetOne(kb => kb.KS_KY_SE_KS == strKsBeLock && kb.KS_KY_LK == -1 && kb.COMPANYID == strCompanyID);
                    if (ksFirst != null)
                        blExist = true;
                    // The stored key is released but keeps its KS_KY_SE_KS, so it still appears in
                    // this box's list on later calls.
                    item.KS_KY_LK = 0;
                    svcSAKSKY.Update(item, true);
                    // Both boxes go through ChangeKeySafeSt after each stored key, so the main box
                    // is changed once per stored key.
                    strRtn = ks.ChangeKeySafeSt(strKsBeLock, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    strRtn = ks.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    // Only boxes left with no held key are followed, so any held key in the key's
                    // own box ends the chain there.
                    var ljks = svcSAKSKY.GetOne(kb => kb.KS_KY_KS_NO == strKsBeLock && kb.KS_KY_LK == -1 && kb.COMPANYID == strCompanyID);
                    if (ljks != null)
                        blFirst = true;
                    else blFirst = false;
                    if (!blFirst)
                    {
                        strRtn = UnLockKsKyWhenPress(strKsBeLock, strCompanyID);
                        if (!string.IsNullOrEmpty(strRtn))
                           return strRtn;
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the permit-level methods, this returns the full exception text from
                // ex.ToString().
                strRtn = ex.ToString();
                return strRtn;
            }
            return strRtn;
        }

        /// <summary>
        /// Runs the same steps as UnLockKsKyWhenPress for box strKsMain, except that deeper boxes
        /// are handled by UnLockKsKyWhenPress instead of by this method.
        /// </summary>
        public string UnLockKsKyPEPress(string strKsMain,string strCompanyID)
        {
            string strRtn = string.Empty;
            Switch ks = new Switch();
            SA_KS_KY_Service svcSAKSKY;
            IList<SA_KS_KY> lstKSKYmain;
            try
            {
                svcSAKSKY = SC<SA_KS_KY_Service>.I;

                lstKSKYmain = svcSAKSKY.GetList(ko => ko.KS_KY_KS_NO == strKsMain && ko.KS_KY_LK == -1 && ko.COMPANYID == strCompanyID);
                if (lstKSKYmain.DefaultIfEmpty() == null)
                    return strRtn;
                if (lstKSKYmain.Count() > 0)
                    return strRtn;
                var lstBeKS = svcSAKSKY.GetList(km => km.KS_KY_SE_KS == strKsMain && km.COMPANYID == strCompanyID);
                if (lstBeKS.DefaultIfEmpty() == null)
                    return strRtn;
                if (lstBeKS.FirstOrDefault() == null)
                {
                    strRtn = ks.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    return strRtn;
                }

                foreach (var item in lstBeKS)
                {
                    bool blExist = false;
                    bool blFirst = false;
                    string strKsBeLock = item.KS_KY_KS_NO;
                    string strKyBeLock = item.KS_KY_NO;
                    var ksFirst = svcSAKSKY.GetOne(kb => kb.KS_KY_SE_KS == strKsBeLock && kb.KS_KY_LK == -1 && kb.COMPANYID == strCompanyID);
                    if (ksFirst != null)
                        blExist = true;
                    item.KS_KY_LK = 0;
                    svcSAKSKY.Update(item, true);
                    strRtn = ks.ChangeKeySafeSt(strKsBeLock, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    strRtn = ks.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    var ksFirstLock = svcSAKSKY.GetOne(kb => kb.KS_KY_KS_NO == strKsBeLock && kb.KS_KY_LK == -1 && kb.COMPANYID == strCompanyID);
                    if (ksFirstLock != null)
                        blFirst = true;
                    else blFirst = false;
                    if (!blFirst)
                    {
                        // Recursion goes to UnLockKsKyWhenPress, not back into this method.
                        strRtn = UnLockKsKyWhenPress(strKsBeLock, strCompanyID);
                        if (!string.IsNullOrEmpty(strRtn))
                            return strRtn;
                    }
                }
            }
            catch (Exception ex)
            {
                strRtn = ex.ToString();
                return strRtn;
            }
            return strRtn;
        }
        /// <summary>
        /// Works like UnLockPEWhenPress, but the permit's key rows are deleted instead of released.
        /// Each box is then handled by UnLockKsKyNew before ClearKyOnPE runs.
        /// </summary>
        public string UnLockPENew(string strPeCo, string strCompanyID)
        {
            string strRtn = string.Empty;
            Switch ks = new Switch();
            SA_KS_KY_Service svcSAKSKY = SC<SA_KS_KY_Service>.I;
            IList<SA_KS_KY> lstSAKSKY;
            try
            {
                lstSAKSKY = svcSAKSKY.GetList(p => p.KS_KY_PE_NO == strPeCo && p.COMPANYID == strCompanyID);
                if (lstSAKSKY.DefaultIfEmpty() == null) return strRtn;
                string strKSNoList = string.Empty;
                int i = 0;
                foreach (var item in lstSAKSKY)
                {
                    if (i == 0)
                    {
                        strKSNoList = item.KS_KY_KS_NO;
                    }
                    else
                    {
                        strKSNoList = strKSNoList + "," + item.KS_KY_KS_NO;
                    }
                    i++;
                }
                // The box list must be collected before this single delete. The deleted keys then
                // no longer count as held in the box checks below.
                svcSAKSKY.Delete(lstSAKSKY, true);
                foreach (var item in strKSNoList.Split(','))
                {
                    strRtn = UnLockKsKyNew(item, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                }

                strRtn = ClearKyOnPE(strPeCo);
                if (!string.IsNullOrEmpty(strRtn))
                    return strRtn;
            }
            catch (Exception ex)
            {
                strRtn = (GetGlobalResourceObject("SafetyPermit.cs", "SP_Error") as string) + ex.Message + (GetGlobalResourceObject("SafetyPermit.cs", "SP_Resource") as string) + ex.Source;
                return strRtn;
            }

            return strRtn;
        }

        /// <summary>
        /// Starts with the same checks and cascade as UnLockKsKyWhenPress. Here each stored key is
        /// either deleted or detached and released, and the test for following its own box ignores
        /// held keys that only link back to this box.
        /// </summary>
        public string UnLockKsKyNew(string strKsMain, string strCompanyID)
        {
            string strRtn = string.Empty;
            Switch ks = new Switch();
            SA_KS_KY_Service svcSAKSKY;
            IList<SA_KS_KY> lstKSKYmain;
            try
            {
                svcSAKSKY = SC<SA_KS_KY_Service>.I;

                lstKSKYmain = svcSAKSKY.GetList(ko => ko.KS_KY_KS_NO == strKsMain && ko.KS_KY_LK == -1 && ko.COMPANYID == strCompanyID);
                if (lstKSKYmain.DefaultIfEmpty() == null)
                    return strRtn;
                if (lstKSKYmain.Count() > 0)
                    return strRtn;
                var lstBeKS = svcSAKSKY.GetList(km => km.KS_KY_SE_KS == strKsMain && km.COMPANYID == strCompanyID);
                if (lstBeKS.DefaultIfEmpty() == null)
                    return strRtn;
                if (lstBeKS.FirstOrDefault() == null)
                {
                    strRtn = ks.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    return strRtn;
                }

                foreach (var item in lstBeKS)
                {
                    bool blExist = false;
                    bool blFirst = false;
                    string strKsBeLock = item.KS_KY_KS_NO;
                    string strKyBeLock = item.KS_KY_NO;
                    // This lookup has no KS_KY_LK filter. If any key, held or not, is stored in
                    // the key's own box, the stored key row is deleted. Otherwise it is kept,
                    // detached from this box (KS_KY_SE_KS set to "") and released.
                    var ksFirst = svcSAKSKY.GetOne(kb => kb.KS_KY_SE_KS == strKsBeLock && kb.COMPANYID == strCompanyID);
                    if (ksFirst != null)
                        blExist = true;
                    if (blExist)
                    {
                        svcSAKSKY.Delete(item, true);
                    }
                    else
                    {
                        item.KS_KY_SE_KS = "";
                        item.KS_KY_LK = 0;
                        svcSAKSKY.Update(item, true);
                    }
                    strRtn = ks.ChangeKeySafeSt(strKsBeLock, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    strRtn = ks.ChangeKeySafeSt(strKsMain, strCompanyID);
                    if (!string.IsNullOrEmpty(strRtn))
                        return strRtn;
                    // A held key in the key's own box stops the cascade only if it has a permit
                    // number or is stored somewhere other than strKsMain. For example, a held key
                    // of box B with no permit and KS_KY_SE_KS == strKsMain does not stop it, so B
                    // is processed next.
                    var ksFirstLock = svcSAKSKY.GetOne(kb => kb.KS_KY_KS_NO == strKsBeLock && kb.COMPANYID == strCompanyID && kb.KS_KY_LK == -1 && (kb.KS_KY_PE_NO != null || kb.KS_KY_SE_KS != strKsMain));
                    if (ksFirstLock != null)
                        blFirst = true;
                    else blFirst = false;
                    if (!blFirst)
                    {
                        strRtn = UnLockKsKyNew(strKsBeLock, strCompanyID);
                        if (!string.IsNullOrEmpty(strRtn))
                            return strRtn;
                    }
                }
            }
            catch (Exception ex)
            {
                // Returns the full exception text, as the other box-level methods do.
                strRtn = ex.ToString();
                return strRtn;
            }
            return strRtn;
        }
    }
}
