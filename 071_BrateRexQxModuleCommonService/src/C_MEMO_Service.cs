/*
 * Copies the memo rows of one bill onto another bill and replaces the memos the target had. It
 * reads the target's memos and the whole memo list. The copies are numbered above the highest
 * existing MO_MO_ID and saved after the old target rows are deleted. Errors come back as a message
 * string, not as an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Domain;

namespace BrateRex.Qx.Module.Common.Service
{
    public class C_MEMO_Service : ServiceBase<C_MEMO>
    {
        public static C_MEMO_Service I { get { return BrateRex.Qx.ERP.Helper.SC<C_MEMO_Service>.I; } }
        /// <summary>
        /// 从其他单据上复制补充措施
        /// strBill
        /// strOtherBill
        /// strEntityID
        /// strUserID
        /// strCompanyID
        /// </summary>
        /// <returns></returns>
        public string CopyMemoFromOtherBill(string strBill ,string strOtherBill, string strEntityID, string strUserID, string strCompanyID)
        {
            // The empty string is the success value; callers detect failure by a non-empty result.
            string exMessage = string.Empty;
            try
            {
                // With no source or target bill, nothing is read or changed.
                if (string.IsNullOrEmpty(strOtherBill) || string.IsNullOrEmpty(strBill))
                {
                    return exMessage;
                }

                //获取已存在的补充措施
                IList<C_MEMO> list = this.GetList(a => a.MO_EN_ID == strBill && (a.COMPANYID == strCompanyID)
                                          && (a.MO_TY_EN == strEntityID) && a.MO_MO_ID!=null);
              
                // All memos are loaded so that one list serves both to find the source rows and to
                // take the highest ID.
                IList<C_MEMO> listMemo = this.GetList();

                // An empty memo list means the target has none either, so the method ends without
                // deleting anything.
                if (listMemo != null && listMemo.FirstOrDefault() !=null)
                {
                    //判断改单据是否有补充措施
                    IEnumerable<C_MEMO> enuMemo = listMemo.Where(a => a.MO_EN_ID == strOtherBill && a.MO_TY_EN == strEntityID);

                    // Target memos are deleted even when the source has none.
                    if (enuMemo == null || enuMemo.FirstOrDefault() == null)
                    {
                        if (list != null && list.FirstOrDefault() != null)
                        {
                            Delete(list, true);
                        }
                        return exMessage;
                    }

                    //获取Memo最大ID号
                    int maxMemoID = listMemo.Max(a => a.MO_MO_ID) + 1;

                    IList<C_MEMO> SaveMemoEntity = new List<C_MEMO>();

                    foreach (C_MEMO item in enuMemo)
                    {
                        C_MEMO MemoEntity = new C_MEMO();

                        MemoEntity.MO_MO_ID = maxMemoID;
                        MemoEntity.MO_TY_EN = strEntityID;
                        MemoEntity.MO_EN_ID = strBill;//当前单据ID
                        // Only the type and the description are copied; the recorder, time and
                        // company come from the arguments.
                        MemoEntity.MO_TY_ID = item.MO_TY_ID;
                        MemoEntity.MO_MO_DE = item.MO_MO_DE;
                        MemoEntity.MO_RA_ID = strUserID;
                        MemoEntity.MO_RA_DT = DateTime.Now;
                        MemoEntity.COMPANYID = strCompanyID;//'存储公司ID

                        SaveMemoEntity.Add(MemoEntity);

                        maxMemoID = maxMemoID + 1;//如果存在可能需要自增！
                    }

                    if (SaveMemoEntity != null && SaveMemoEntity.FirstOrDefault() != null)
                    {
                        // Existing target memos are deleted only once the copies are built; all
                        // copies are then saved in one call.
                        if (list != null && list.FirstOrDefault() != null)
                        {
                            Delete(list, true);
                        }
                        this.Add(SaveMemoEntity, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown by Delete or Add, is turned into this
                // message.
                return exMessage = "从其他单据上复制补充措施时出错！详细原因：" + ex.Message.ToString();
            }
            return exMessage;
        }
    }
}
