/*
 * Static helpers that reduce a purchase order header and its PO_PURCHASELINE collection to single
 * figures or strings for reports and workflow: money totals summed over lines, comma-joined lists
 * of distinct line values, and purchaser or material-class codes found through service lookups and
 * report SQL. Line-based helpers read navigation properties such as PO_REQUISITION and
 * PO_MATACC_RQ on every line, so those must be loaded. SQL is built by concatenation, with each
 * embedded value passed through SqlText, and runs through a new RptOracle for the MM connection.
 */
using System;
using System.Linq;
using System.Data;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.MM.WebRpts;
using System.Collections.Generic;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {

        /// <summary>
        /// 采购订单或采购申请汇总增值税
        /// </summary>
        /// <param name="poitem"></param>
        /// <returns></returns>
        public static double sumAddedVAT(MMORM.Domain.PO_PURCHASEHEADER poitem)
        {
            // Sums PL_TAXCOST over every line; an order with no lines gives 0.
            double allAddedVAT = (from o in poitem.PO_PURCHASELINE select o.PL_TAXCOST).Sum();
            return allAddedVAT;
        }

        /// <summary>
        /// 采购订单或采购申请汇总不含税额
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static double sumNetCost(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Null PL_NETCOST values count as 0, so lines of 10, null and 5 give 15.
            double allNetCost = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_NETCOST ?? 0).Sum();
            return allNetCost;
        }

        /// <summary>
        /// sumWZCost 采购订单或采购申请汇总物资费用总金额
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumWZCost(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {

            // Returns a string that is either a summed amount or a marker. When the lines' tax
            // cost total is positive, it sums C_RETNREQ amounts with R_STATE 03 for this order
            // whose R_GROUP equals the requisition group's RQ_GP_CC or that code's parent
            // category. It returns that sum unless some line lacks RQ_REQUISITIONNO_P while the
            // first distinct PL_REQUISITIONNO is non-empty, which gives "1". With a total of zero
            // or less it returns "0" if any line lacks RQ_REQUISITIONNO_P, and "1" otherwise.
            MM.LLogicLayer.NewCommon.RptOracle rptData = new MM.LLogicLayer.NewCommon.RptOracle("MM");

            string sErr = string.Empty;

            // Distinct keeps line order, so alrq[0] is the first line's requisition number. The
            // positive-total branch always has at least one line, so that index is in range there.
            string[] alrq = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_REQUISITIONNO).Distinct().ToArray();

            double allCost = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_TAXCOST).Sum();

            if (allCost > 0)
            {
                // The order id is embedded three times, once for the main filter and once in each
                // subquery; TOP(1) keeps each subquery to a single group code.
                string sql = @"
                select  nvl(sum(nvl(T_AMOUNT,0)),0)  from C_RETNREQ   a
                    left join lk_po_ext lpe
                    on a.R_CODE=lpe.PE_NO
                    where R_STATE='03' and PE_NO='"  + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + @"'
                    and (a.R_GROUP in (select TOP(1) REQUISITION_GROUP.RQ_GP_CC from REQUISITION_GROUP,LK_PO_EXT ee where REQUISITION_GROUP.RQ_REQUISITIONNO = ee.AL_NO_P and ee.PE_NO = '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + @"')  
                                or (a.R_GROUP in (select TOP(1) LU_CATEGORY.LY_PARENTCATEGORY from REQUISITION_GROUP,LU_CATEGORY,LK_PO_EXT ee where REQUISITION_GROUP.RQ_GP_CC = LU_CATEGORY.LY_CATEGORYCODE 
                                                and REQUISITION_GROUP.RQ_REQUISITIONNO = ee.AL_NO_P and ee.PE_NO = '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + "')))";

                // The query returns one scalar, and nvl turns an empty match into 0.
                double sumWZCost = Convert.ToDouble(rptData.GetValue(sql));

                // Example: with total 500, a line with no RQ_REQUISITIONNO_P and an empty
                // PL_REQUISITIONNO returns the queried sum. The same line with PL_REQUISITIONNO
                // set returns "1". When every line is linked, the sum is returned.
                if ((from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_REQUISITIONNO_P).Contains(null) && string.IsNullOrEmpty(alrq[0]))
                {
                    return sumWZCost.ToString();
                }
                else if ((from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_REQUISITIONNO_P).Contains(null) && !string.IsNullOrEmpty(alrq[0]))
                {
                    return "1";
                }
                else
                {
                    return sumWZCost.ToString();
                }
            }
            else if ((from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_REQUISITIONNO_P).Contains(null))
            {
                return "0";
            }
            else
            {
                return "1";
            }
        }

        /// <summary>
        /// sumFLei 采购订单或采购申请汇总外加工费用总金额
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumFLei(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Same branching and return markers as sumWZCost; only the C_RETNREQ filter differs.
            // An amount counts when its R_GROUP is not the group's RQ_GP_CC or not that code's
            // parent category. Because the two NOT IN tests are joined with OR, a row that matches
            // only one of them is still included.
            MM.LLogicLayer.NewCommon.RptOracle rptData = new MM.LLogicLayer.NewCommon.RptOracle("MM");

            string sErr = string.Empty;

            string[] alrq = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_REQUISITIONNO).Distinct().ToArray();

            double allCost = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_TAXCOST).Sum();
            if (allCost > 0)
            {
                string sql = @"
                select  nvl(sum(nvl(T_AMOUNT,0)),0)  from C_RETNREQ   a
           left join lk_po_ext lpe
        on a.R_CODE=lpe.PE_NO
         where R_STATE='03' and PE_NO='" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + @"'
        and (a.R_GROUP not in (select TOP(1) REQUISITION_GROUP.RQ_GP_CC from REQUISITION_GROUP,LK_PO_EXT ee where REQUISITION_GROUP.RQ_REQUISITIONNO = ee.AL_NO_P and ee.PE_NO = '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + @"')  
                    or (a.R_GROUP not in (select TOP(1) LU_CATEGORY.LY_PARENTCATEGORY from REQUISITION_GROUP,LU_CATEGORY,LK_PO_EXT ee where REQUISITION_GROUP.RQ_GP_CC = LU_CATEGORY.LY_CATEGORYCODE 
                                    and REQUISITION_GROUP.RQ_REQUISITIONNO = ee.AL_NO_P and ee.PE_NO = '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + "')))";

                double sumWZCost = Convert.ToDouble(rptData.GetValue(sql));

                if ((from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_REQUISITIONNO_P).Contains(null) && string.IsNullOrEmpty(alrq[0]))
                {
                    return sumWZCost.ToString();
                }
                else if ((from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_REQUISITIONNO_P).Contains(null) && !string.IsNullOrEmpty(alrq[0]))
                {
                    return "1";
                }
                else
                {
                    return sumWZCost.ToString();
                }
            }
            else if ((from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_REQUISITIONNO_P).Contains(null))
            {
                return "0";
            }
            else
            {
                return "1";
            }
        }

        /// <summary>
        /// sumPServiceType 采购订单或采购申请汇总
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumPServiceType(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Y when at least one line's PO_MATACC_RQ.RQ is exactly Y; otherwise N, including for
            // an order with no lines.
            if ((from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_MATACC_RQ.RQ).Contains("Y"))
            {
                return "Y";
            }

            else
            {
                return "N";
            }
        }

        /// <summary>
        /// 采购订单或采购申请汇总含税额
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static double sumTaxableIncomeAmount(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Sums PL_TOTALNETCOST of every line; no lines gives 0.
            double allTaxableIncomeAmount = (from o in _PO_PURCHASEHEADER.PO_PURCHASELINE select o.PL_TOTALNETCOST).Sum();
            return allTaxableIncomeAmount;
        }

        /// <summary>
        /// 采购订单或采购申请汇总总金额
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static double sumAmount(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Sums PL_TOTALCOST; sumFreeTax subtracts PL_TAXCOST from this same field line by
            // line.
            double allAmount = (from o in _PO_PURCHASEHEADER.PO_PURCHASELINE select o.PL_TOTALCOST).Sum();
            return allAmount;
        }

        /// <summary>
        /// 采购订单或采购申请汇总免税总金额
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static decimal sumFreeTax(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Only lines flagged N count, each adding PL_TOTALCOST minus PL_TAXCOST. A line where
            // either value is null adds nothing, and no qualifying value gives 0. Example: an N
            // line of 113 with tax 13 adds 100, and an R line is ignored.
            decimal allFreeTax = (from o in _PO_PURCHASEHEADER.PO_PURCHASELINE
                                  where o.PL_RETORDFLAG == "N"
                                  select (o.PL_TOTALCOST - o.PL_TAXCOST))
                                  .Sum() ?? 0;
            return allFreeTax;
        }

        /// <summary>
        /// 采购订单或采购申请汇总增值税
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static double sumTax(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Each PL_TAXRATE is cast to int before summing, so any fraction in a rate is dropped
            // first; rates 13.5 and 6 would give 19.
            double allTax = (from o in _PO_PURCHASEHEADER.PO_PURCHASELINE select (int)o.PL_TAXRATE).Sum();
            return allTax;
        }

        /// <summary>
        /// 采购订单或采购申请汇总应退增值税
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static double sumReportedVAT(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Sums PL_TAXCOST only over lines flagged R, the counterpart of the N filter in
            // sumFreeTax.
            double allReportedVAT = (from o in _PO_PURCHASEHEADER.PO_PURCHASELINE where o.PL_RETORDFLAG == "R" select o.PL_TAXCOST).Sum();
            return allReportedVAT;
        }

        /// <summary>
        /// 采购订单或采购申请汇总运费
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static decimal sumLogisticsCost(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Reads the header's PM_PO_WZFEEPLAN rows rather than its lines. Sum skips null
            // expenses, and an empty or all-null set gives 0.
            decimal allLogisticsCost = (from o in _PO_PURCHASEHEADER.PM_PO_WZFEEPLAN select o.ME_EXPENSE).Sum() ?? 0;
            return allLogisticsCost;
        }

        /// <summary>
        /// 采购订单或采购申请总项次
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public static int sumLineNumber(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Counts lines as loaded, repeated requisition numbers included.
            int allLineNumber = _PO_PURCHASEHEADER.PO_PURCHASELINE.Count;
            return allLineNumber;
        }

        /// <summary>
        /// 采购订单或采购申请汇总明细表申请单号
        /// </summary>
        /// <param name="_PO_PURCHASELINE"></param>
        /// <returns></returns>
        public static string sumRequisitionNo(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Joins distinct requisition numbers in line order by prefixing each with a comma and
            // then removing the first character. {R1, R2, R1} gives R1,R2, and a null entry leaves
            // an empty field, so {R1, null} gives R1,.
            var allRequisitionNo = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_REQUISITIONNO)
                  .Distinct().ToArray();
            if (allRequisitionNo.Length > 0)
            {
                string lRequisitionNo = "";
                Array.ForEach(allRequisitionNo, _ => { lRequisitionNo = lRequisitionNo + "," + _; });
                return lRequisitionNo.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        ///获取订单的采购员,采购订单和采购申请一个取法，2014-04
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static string GetPurchaser(MMORM.Domain.PO_PURCHASEHEADER po)
        {
            // Looks up the business record for the order's subledger and company. The branch below
            // runs only when its FLATCHAR is 1, and it needs that record to exist.
            var bus = Client.S<MMORM.Service.C_BUSINESS_SERVICE>().Get(a => a.BUSINESSID == po.PH_SUBLEDGERID && a.COMPANYID == po.PH_COMPANYID && a.DELETEFLAG == 0);
            if (bus.FLATCHAR == "1")
            {
                //判断这张订单是否包含协议物料
                var SpecialMaterialArray = Client.S<MMORM.Service.LU_ST_PP_SERVICE>()
                    .GetIQueryable(a => a.LU_PP_METROPOLITAN == po.PH_COMPANYID && a.LU_PP_LOCALDISTRICT == po.PH_SUBLEDGERID)
                    .GroupBy(a => a.LU_PP_NO_P).Select(a => a.Key).ToArray();

                // Counts active LK_MM_EXT rows for the first line's local policy whose MM_ZCXZCODE
                // is among the LU_PP_NO_P codes grouped for this company and district. Any match
                // means the purchaser comes only from the purchase-unit mapping for the logged-in
                // PersonalArea, with no further fallback.
                var count = (from m in Client.S<MMORM.Service.LK_MM_EXT_SERVICE>().GetIQueryable(a => a.DELETEFLAG == 0)
                             where m.MM_PY_LOCALPOLICYNO == po.PO_PURCHASELINE.FirstOrDefault().ST_PIPROPERTY.LocalPolicyNo && SpecialMaterialArray.Contains(m.MM_ZCXZCODE)
                             select m).Count();
                if (count > 0)
                {
                    // This mapping lookup filters on DELETEFLAG 0, unlike the purchase-unit
                    // lookups further down.
                    var lk = Client.S<MMORM.Service.LK_PURCHASEUNIT_USER_SERVICE>().Get(a => a.DELETEFLAG == 0 && a.PU_COMPANYID == po.PH_COMPANYID && a.PU_BUSINESSID == po.PH_SUBLEDGERID && a.PU_MATPRODUCTID == LoginInfo.PersonalArea);
                    if (lk != null)
                    {
                        return lk.C_USER.NAME;
                    }
                    else
                    {
                        return "";
                    }
                }
            }
            // Otherwise the purchaser depends on requisitions: no lines, a null first number, or
            // more than one distinct number all give an empty string.
            var alrq = po.PO_PURCHASELINE.Select(p => p.PL_REQUISITIONNO).Distinct().ToArray();
            if (alrq.Length <= 0 || alrq[0] == null)
            {
                return "";
            }
            if (alrq.Length == 1)
            {
                var group = Client.S<MMORM.Service.REQUISITION_GROUP_SERVICE>().Get(o => o.RQ_REQUISITIONNO == alrq[0]);
                // A missing requisition group or lk_al_ext row ends the search with an empty
                // string.
                if (group == null) return "";
                var al = Client.S<MMORM.Service.LK_AL_EXT_SERVICE>().Get(o => o.AL_NO_P == alrq[0]);
                if (al == null) return "";
                // lues holds the LU_ST_PP rows whose LU_PP_NO_P equals any of the group's four
                // codes: RQ_ZCXZCODE, RQ_AQCODE, RQ_GP_CC and RQ_TYPE.
                var lues = Client.S<MMORM.Service.LU_ST_PP_SERVICE>().GetList<MMORM.Domain.LU_ST_PP>(o => o.LU_PP_NO_P == group.RQ_ZCXZCODE || o.LU_PP_NO_P == group.RQ_AQCODE || o.LU_PP_NO_P == group.RQ_GP_CC || o.LU_PP_NO_P == group.RQ_TYPE).ToArray();
                var lutype1s = lues.Where(o => o.LU_PP_TYPE == "1").ToArray();
                // Both choices need al.MM_STD_NAME among those codes. The first also needs the
                // row's LU_PP_CATEGORY among them; failing that, the first type-1 row is taken. If
                // MM_STD_NAME is not among the codes, loa1 is null.
                var loa1 = lutype1s.FirstOrDefault(o => lues.Select(p => p.LU_PP_NO_P).Contains(al.MM_STD_NAME) && lues.Select(p => p.LU_PP_NO_P).Contains(o.LU_PP_CATEGORY)) ?? lutype1s.FirstOrDefault(o => lues.Select(p => p.LU_PP_NO_P).Contains(al.MM_STD_NAME));
                if (loa1 != null)
                {
                    var us = Client.S<MMORM.Service.LK_PURCHASEUNIT_USER_SERVICE>().Get(o => o.PU_COMPANYID == po.PH_COMPANYID && o.PU_BUSINESSID == po.PH_SUBLEDGERID && o.PU_MATPRODUCTID == loa1.LU_PP_NO);
                    // Once loa1 is found this result is final: a missing mapping or user gives an
                    // empty string instead of trying the originator fallbacks below.
                    return us == null || us.C_USER == null ? "" : us.C_USER.NAME;
                }
                // Fallbacks in order: the active user whose IDENTITYFLAG equals RQ_ORIGINATORSEC,
                // then the one matching RQ_ORIGINATOR, both limited to the order's subledger and
                // company.
                var us1 = Client.S<MMORM.Service.C_USER_SERVICE>().Get(o => o.BUSINESSID == po.PH_SUBLEDGERID && o.COMPANYID == po.PH_COMPANYID && o.IDENTITYFLAG == al.RQ_ORIGINATORSEC && o.DELETEFLAG == 0);
                if (us1 != null) return us1.NAME;
                var us2 = Client.S<MMORM.Service.C_USER_SERVICE>().Get(o => o.BUSINESSID == po.PH_SUBLEDGERID && o.COMPANYID == po.PH_COMPANYID && o.IDENTITYFLAG == al.RQ_ORIGINATOR && o.DELETEFLAG == 0);
                if (us2 != null) return us2.NAME;
                // Last resort: a WLPC or WLHS row whose category is one of the group's four codes,
                // then the type-1 row in lues with that code, then the purchase-unit user mapped
                // to its LU_PP_NO.
                var types = Client.S<MMORM.Service.LU_ST_PP_SERVICE>().GetList<MMORM.Domain.LU_ST_PP>(o => o.LU_PP_COTYPE == "WLPC" || o.LU_PP_COTYPE == "WLHS");
                var code = types.FirstOrDefault(o => o.LU_PP_CATEGORY == group.RQ_ZCXZCODE ||
                          o.LU_PP_CATEGORY == group.RQ_AQCODE ||
                          o.LU_PP_CATEGORY == group.RQ_GP_CC ||
                          o.LU_PP_CATEGORY == group.RQ_TYPE);
                if (code != null)
                {
                    var lutype = lues.Where(o => o.LU_PP_TYPE == "1").FirstOrDefault(o => o.LU_PP_NO_P == code.LU_PP_CATEGORY);
                    if (lutype != null)
                    {
                        var gu = Client.S<MMORM.Service.LK_PURCHASEUNIT_USER_SERVICE>().Get(o => o.PU_COMPANYID == po.PH_COMPANYID && o.PU_BUSINESSID == po.PH_SUBLEDGERID && o.PU_MATPRODUCTID == lutype.LU_PP_NO);
                        if (gu != null) return gu.C_USER.NAME;
                    }
                }
                return "";
            }
            else
            {
                return "";
            }
        }



        /// <summary>
        ///获取订单的采购员,采购订单和采购申请一个取法，2014-04 预计成本
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static string GetPurchaserForYJCB(MMORM.Domain.PO_WZJHD_HEADER po)
        {
            // Same requisition-based search as the second part of GetPurchaser, run over
            // PO_WZJHD_LINE. There is no FLATCHAR branch, so the result depends only on the single
            // requisition behind the lines.
            var alrq = po.PO_WZJHD_LINE.Select(p => p.PL_REQUISITIONNO).Distinct().ToArray();
            if (alrq.Length <= 0 || alrq[0] == null)
            {
                return "";
            }
            if (alrq.Length == 1)
            {
                var group = Client.S<MMORM.Service.REQUISITION_GROUP_SERVICE>().Get(o => o.RQ_REQUISITIONNO == alrq[0]);
                if (group == null) return "";
                var al = Client.S<MMORM.Service.LK_AL_EXT_SERVICE>().Get(o => o.AL_NO_P == alrq[0]);
                if (al == null) return "";
                var lues = Client.S<MMORM.Service.LU_ST_PP_SERVICE>().GetList<MMORM.Domain.LU_ST_PP>(o => o.LU_PP_NO_P == group.RQ_ZCXZCODE || o.LU_PP_NO_P == group.RQ_AQCODE || o.LU_PP_NO_P == group.RQ_GP_CC || o.LU_PP_NO_P == group.RQ_TYPE).ToArray();
                var lutype1s = lues.Where(o => o.LU_PP_TYPE == "1").ToArray();
                var loa1 = lutype1s.FirstOrDefault(o => lues.Select(p => p.LU_PP_NO_P).Contains(al.MM_STD_NAME) && lues.Select(p => p.LU_PP_NO_P).Contains(o.LU_PP_CATEGORY)) ?? lutype1s.FirstOrDefault(o => lues.Select(p => p.LU_PP_NO_P).Contains(al.MM_STD_NAME));
                if (loa1 != null)
                {
                    var us = Client.S<MMORM.Service.LK_PURCHASEUNIT_USER_SERVICE>().Get(o => o.PU_COMPANYID == po.PH_COMPANYID && o.PU_BUSINESSID == po.PH_SUBLEDGERID && o.PU_MATPRODUCTID == loa1.LU_PP_NO);
                    return us == null || us.C_USER == null ? "" : us.C_USER.NAME;
                }
                var us1 = Client.S<MMORM.Service.C_USER_SERVICE>().Get(o => o.BUSINESSID == po.PH_SUBLEDGERID && o.COMPANYID == po.PH_COMPANYID && o.IDENTITYFLAG == al.RQ_ORIGINATORSEC && o.DELETEFLAG == 0);
                if (us1 != null) return us1.NAME;
                var us2 = Client.S<MMORM.Service.C_USER_SERVICE>().Get(o => o.BUSINESSID == po.PH_SUBLEDGERID && o.COMPANYID == po.PH_COMPANYID && o.IDENTITYFLAG == al.RQ_ORIGINATOR && o.DELETEFLAG == 0);
                if (us2 != null) return us2.NAME;
                var types = Client.S<MMORM.Service.LU_ST_PP_SERVICE>().GetList<MMORM.Domain.LU_ST_PP>(o => o.LU_PP_COTYPE == "WLPC" || o.LU_PP_COTYPE == "WLHS");
                var code = types.FirstOrDefault(o => o.LU_PP_CATEGORY == group.RQ_ZCXZCODE ||
                          o.LU_PP_CATEGORY == group.RQ_AQCODE ||
                          o.LU_PP_CATEGORY == group.RQ_GP_CC ||
                          o.LU_PP_CATEGORY == group.RQ_TYPE);
                if (code != null)
                {
                    var lutype = lues.Where(o => o.LU_PP_TYPE == "1").FirstOrDefault(o => o.LU_PP_NO_P == code.LU_PP_CATEGORY);
                    if (lutype != null)
                    {
                        var gu = Client.S<MMORM.Service.LK_PURCHASEUNIT_USER_SERVICE>().Get(o => o.PU_COMPANYID == po.PH_COMPANYID && o.PU_BUSINESSID == po.PH_SUBLEDGERID && o.PU_MATPRODUCTID == lutype.LU_PP_NO);
                        if (gu != null) return gu.C_USER.NAME;
                    }
                }
                return "";
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// sumOriginatorSec 采购订单或采购申请汇总采购员
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumOriginatorSec(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Only the first distinct RQ_ORIGINATORSEC in line order is returned, even when lines
            // come from requisitions with different values.
            var allRQ_ORIGINATORSEC = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_ORIGINATORSEC)
                .Distinct().ToArray();
            if (allRQ_ORIGINATORSEC.Length > 0)
            {
                return allRQ_ORIGINATORSEC[0].ToString();
            }
            return "";
        }

        /// <summary>
        /// sumPNO 采购订单或采购申请汇总 计划协议编号
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumPNO(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            var allPNO = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_PNONO)
                .Distinct().ToArray();
            // The join is skipped when the first distinct PL_PNONO is null, giving an empty
            // string; later nulls still leave empty fields.
            if (allPNO.Length > 0 && allPNO[0] != null)
            {
                string lPO_NO = "";
                Array.ForEach(allPNO, _ => { lPO_NO = lPO_NO + "," + _; });
                return lPO_NO.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        /// sumPR_NO 采购订单或采购申请汇总 采购申请单号
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumPR_NO(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            var allRequisitionNo = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_REQUISITIONNO_P)
                .Distinct().ToArray();
            // Same rule as sumPNO, applied to each line's RQ_REQUISITIONNO_P.
            if (allRequisitionNo.Length > 0 && allRequisitionNo[0] != null)
            {
                string lRequisitionNo = "";
                Array.ForEach(allRequisitionNo, _ => { lRequisitionNo = lRequisitionNo + "," + _; });
                return lRequisitionNo.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        /// sumBusinessTypeCode 采购订单或采购申请汇总 业务类型
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumBusinessTypeCode(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            var allBusinessTypeCode = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_MATACC_RQ.RQ_OBJECT)
                .Distinct().ToArray();
            // The first value gets no null check here; a null RQ_OBJECT becomes an empty field in
            // the joined list.
            if (allBusinessTypeCode.Length > 0)
            {
                string lBusinessTypeCode = "";
                Array.ForEach(allBusinessTypeCode, _ => { lBusinessTypeCode = lBusinessTypeCode + "," + _; });
                return lBusinessTypeCode.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        /// sumPAYMENTPLAN 采购订单或采购申请汇总 付款方式
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static string sumPAYMENTPLAN(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Produces the same joined RQ_SETTLEWAY list as sumRQ_SETTLEWAY.
            var allPAYMENTPLAN = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_MATACC_RQ.RQ_SETTLEWAY)
                .Distinct().ToArray();
            if (allPAYMENTPLAN.Length > 0)
            {
                string lPAYMENTPLAN = "";
                Array.ForEach(allPAYMENTPLAN, _ => { lPAYMENTPLAN = lPAYMENTPLAN + "," + _; });
                return lPAYMENTPLAN.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        /// 采购订单或采购申请汇总采购员
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumRQ_ORIGINATOR(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Joins every distinct RQ_ORIGINATOR, unlike sumOriginatorSec, which keeps only the
            // first value.
            var allRQ_ORIGINATOR = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_REQUISITION.RQ_ORIGINATOR)
                .Distinct().ToArray();
            if (allRQ_ORIGINATOR.Length > 0)
            {
                string lRQ_ORIGINATOR = "";
                Array.ForEach(allRQ_ORIGINATOR, _ => { lRQ_ORIGINATOR = lRQ_ORIGINATOR + "," + _; });
                return lRQ_ORIGINATOR.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        /// sumPY_LOCALPOLICYNO 采购订单或采购申请汇总 本地代码
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumPY_LOCALPOLICYNO(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Joins distinct PY_LOCALPOLICYNO values taken from each line's PO_MATACC_RQ.
            var allPY_LOCALPOLICYNO = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_MATACC_RQ.PY_LOCALPOLICYNO)
                .Distinct().ToArray();
            if (allPY_LOCALPOLICYNO.Length > 0)
            {
                string lPY_LOCALPOLICYNO = "";
                Array.ForEach(allPY_LOCALPOLICYNO, _ => { lPY_LOCALPOLICYNO = lPY_LOCALPOLICYNO + "," + _; });
                return lPY_LOCALPOLICYNO.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        /// sumRQ_SETTLEWAY 采购订单或采购申请汇总 付款方式
        /// </summary>
        /// <param name="_PO_PURCHASEHEADER"></param>
        /// <returns></returns>
        public static string sumRQ_SETTLEWAY(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            var allRQ_SETTLEWAY = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PO_MATACC_RQ.RQ_SETTLEWAY)
                .Distinct().ToArray();
            if (allRQ_SETTLEWAY.Length > 0)
            {
                string lRQ_SETTLEWAY = "";
                Array.ForEach(allRQ_SETTLEWAY, _ => { lRQ_SETTLEWAY = lRQ_SETTLEWAY + "," + _; });
                return lRQ_SETTLEWAY.Remove(0, 1);
            }
            return "";
        }

        /// <summary>
        /// 采购订单汇总物资分类
        /// </summary>
        /// <param name="_PO_PURCHASELINE"></param>
        /// <returns></returns>
        public static string sumZCLXCODE(MMORM.Domain.PO_PURCHASEHEADER _PO_PURCHASEHEADER)
        {
            // Resolves a material class code through a cascade and stops at the first step that
            // yields a result. It tries the class linked to the order's PE_ZCXZCODE in lk_po_ext,
            // then requisition-based lookups, then the fixed value 00.
            MM.LLogicLayer.NewCommon.RptOracle rptData = new MM.LLogicLayer.NewCommon.RptOracle("MM");
            var alrq = (from p in _PO_PURCHASEHEADER.PO_PURCHASELINE select p.PL_REQUISITIONNO)
                .Distinct().ToArray();//去重

            string sql = @"select t.LU_PP_NO_P from lk_po_ext LEX join lu_st_pp t
                on lex.PE_ZCXZCODE=t.lu_pp_no
                where lex.PE_NO= '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + "' and t.lu_pp_powertype = '0' and t.lu_pp_type = '0'";
            // Accepted only if non-blank; a blank result moves on to the requisition-based steps.
            string wlZCLX = rptData.GetValue_nopar(sql);

            if (wlZCLX != null && !string.IsNullOrWhiteSpace(wlZCLX))
            {
                return wlZCLX;
            }
            else
            {
                if (alrq.Length > 0)//采购申请号里面是否有数据
                {
                    // With lines present but a null first requisition number, the method returns
                    // null, not 00.
                    if (alrq[0] != null)
                    {
                        // Matches lk_al_ext rows in state 03 for the first requisition number
                        // against the header's PH_PURCHASEHEADERGROUP. CHARINDEX in LN_LINE_EXT
                        // chooses between a prefix test and an exact match on LN_LIBCODE_EXT, and
                        // rows are ordered by LN_LENGTH descending.
                        string lstrsql1 = @"SELECT t.LU_PP_NO_P FROM (
                                      select CHARINDEX('" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEHEADERGROUP) + @"',at.LN_LINE_EXT) pdNum,at.LN_LIBCODE_EXT 
                                            from lk_al_ext at -- cross apply(select pdNum=CHARINDEX('" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEHEADERGROUP) + @"',at.LN_LINE_EXT)) b
                                             where at.AL_NO_P = '" + SqlText(alrq[0]) + @"' and at.AL_STATE_EXT='03') t
                                  inner join lu_st_pp tt on tt.LU_PP_NO_P = t.LN_LIBCODE_EXT 
                                            where (t.pdNum>0 and (SUBSTRING(t.LN_LIBCODE_EXT,0,CHARINDEX('" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEHEADERGROUP) + @"',t.LN_LIBCODE_EXT))= '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEHEADERGROUP) + @"'
                                            or SUBSTRING(t.LN_LIBCODE_EXT,0,CHARINDEX('" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEHEADERGROUP) + @"',t.LN_LIBCODE_EXT))= '')) or (t.pdNum<=0 and t.LN_LIBCODE_EXT ='" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEHEADERGROUP) + @"')
                                            and tt.lu_pp_powertype = '0' and tt.lu_pp_type = '0'  ORDER BY tt.LN_LENGTH DESC  ";

                        string str1 = rptData.GetValue(lstrsql1);

                        // Any non-null str1 is returned, even an empty one. Only null falls
                        // through to the PO_REQUISITION RQ_TYPE query, whose result is returned as
                        // it is.
                        if (str1 != null)
                        {
                            return str1;
                        }


                        string lstrsql2 = @" select al.RQ_TYPE from PO_PURCHASELINE pl left join PO_REQUISITION al on pl.PL_REQUISITIONNO=al.RQ_REQUISITIONNO
                               where  pl.PH_PURCHASEID='" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + "' and al.RQ_REQUISITIONNO = '" + SqlText(alrq[0]) + @"'";

                        string str2 = rptData.GetValue(lstrsql2);

                        return str2;
                    }

                    return null;
                }

                // Reached only when the order object has no lines. Both queries use the largest
                // PL_REQUISITIONNO stored in PO_PURCHASELINE for this order id, first for RQ_TYPE
                // and then for AL_TYPE.
                string lstrsql3 = @" select RQ_TYPE from PO_REQUISITION where RQ_REQUISITIONNO = (select max(PL_REQUISITIONNO) from PO_PURCHASELINE where PH_PURCHASEID = '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + @"' )";

                string str3 = rptData.GetValue(lstrsql3);

                if (!string.IsNullOrWhiteSpace(str3))
                {
                    return str3;
                }


                string lstrsql4 = @"select AL_TYPE from LK_AL_EXT where AL_NO_P = (select max(PL_REQUISITIONNO) from PO_PURCHASELINE where PH_PURCHASEID = '" + SqlText(_PO_PURCHASEHEADER.PH_PURCHASEID) + @"' )";

                string str4 = rptData.GetValue(lstrsql4);

                if (!string.IsNullOrWhiteSpace(str4))
                {
                    return str4;
                }

                // Final default when neither query yields a non-blank value.
                return "00";
            }
        }

        /// <summary>
        /// 流程运行过程中发邮件
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool SendMsgForCZXX(object _PO_REQUISITION, object _PO_PURCHASELINE, object _PO_MATACC_RQ, string _FilterCZXXID)
        {
            // Dispatches on runtime types. A PO_MATACC_RQ argument sends through that object,
            // passing the requisition if _PO_REQUISITION is one and otherwise the line. Without
            // it, the requisition or else the line sends itself. Whichever is not a PO_REQUISITION
            // is cast to PO_PURCHASELINE, so another type there throws InvalidCastException.
            if (_PO_MATACC_RQ is MMORM.Domain.PO_MATACC_RQ)
            {
                return _PO_REQUISITION is MMORM.Domain.PO_REQUISITION ? ((MMORM.Domain.PO_MATACC_RQ)_PO_MATACC_RQ).SendMsgForCZXX((MMORM.Domain.PO_REQUISITION)_PO_REQUISITION, _FilterCZXXID) : ((MMORM.Domain.PO_MATACC_RQ)_PO_MATACC_RQ).SendMsgForCZXX((MMORM.Domain.PO_PURCHASELINE)_PO_PURCHASELINE, _FilterCZXXID);
            }

            return _PO_REQUISITION is MMORM.Domain.PO_REQUISITION ? ((MMORM.Domain.PO_REQUISITION)_PO_REQUISITION).SendMsgForCZXX(_FilterCZXXID) : ((MMORM.Domain.PO_PURCHASELINE)_PO_PURCHASELINE).SendMsgForCZXX(_FilterCZXXID);
        }

        /// <summary>
        /// 流程运行过程中添加页面校验
        /// </summary>
        /// <param name="po"></param>
        /// <returns></returns>
        public static bool CheckCZXXControlAuthority(string _FilterCZXXID, string _Identityflag, string _BusinessID, string _CompanyID)
        {
            return MMORM.Domain.PO_MATACC_RQ.CheckCZXXControlAuthority(_FilterCZXXID, _Identityflag, _BusinessID, _CompanyID);
        }

        /// <summary>
        /// Accepts any object, uses its ToString and doubles single quotes so the text can sit
        /// inside a quoted SQL literal; a'b becomes a''b. Null stays null, which string
        /// concatenation turns into nothing.
        /// </summary>
        private static string SqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }
    }
}
