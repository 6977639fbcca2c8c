/*
 * Counts pending work items for the signed-in user, one number per public method. Most methods
 * build Oracle SQL text with the user id from LoginInfo passed through SqlValue, run it with
 * MMDataHelper.GetDataTable and return either the single count cell or the number of rows.
 * GetToDoCount and one GetPOCount branch query SC<...>.I services instead. Some methods branch on
 * LoginInfo.CompanyCode, and each method ending in _ALL repeats its twin's query without the user
 * filter. The methods share no state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.Public.Organization;
using System.Data;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MM.WebRpts;
using BrateRex.Qx.MM.Component;


namespace BrateRex.Qx.MM.AppCode
{
    public class UserToDo : PageBase
    {
        /// <summary>
        /// Stores the given user in cUser; the parameterless constructor leaves it null.
        /// </summary>
        public UserToDo(C_USER cUser)
        {
            this.cUser = cUser;
        }
        public UserToDo() { }
        public C_USER cUser { get; set; }

        /// <summary>
        /// Doubles each single quote so a value stays inside the '...' literal it is joined into,
        /// e.g. ab'c becomes ab''c; null comes back as null, which string concatenation inserts as
        /// empty text.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取待办数量
        /// </summary>
        /// <returns></returns>
        public int GetToDoCount(string sType)
        {
            int iCount = 0;
            // Counts WF_APPROVE rows for form sType that are assigned to the signed-in user and
            // whose APPROVESTATE equals the EmApproveState member cast to int.
            iCount = SC<WF_APPROVE_Service>.I.GetCount(o => o.FORMID == sType && o.APPUSERID == LoginInfo.UserId && o.APPROVESTATE == (int)EmApproveState.待审批);

            return iCount;
        }

        /// <summary>
        /// 获取主物料领用
        /// </summary>
        /// <returns></returns>

        public int GetMatCount(string sType)
        {
            // The query selects whole rows, not a count. The number of returned rows is the
            // count.
            string sql = @" select* from  PO_MATACC_RQ r  left join  PO_MATERIALS_ACCEPTANCE m on m.mataccid = r.matacc_id
                left join  PO_PURCHASEHEADER p on p.ph_orderno = m.contractid  where r.qualityverify = '3' and  PH_BUYER= '" + SqlValue(LoginInfo.UserId) + "'";

            // Rows start from requisitions with qualityverify '3', left-joined to their acceptance
            // and to the header matching its contractid, and PH_BUYER must equal the user id; a
            // requisition whose joins repeat is counted more than once.
            DataTable dt = MMDataHelper.GetDataTable(sql);

            if (dt != null && dt.Rows.Count > 0)
                return dt.Rows.Count;
            else
                return 0;
        }

        /// <summary>
        /// 获取未制定合同数量
        /// </summary>
        /// <returns></returns>
        public int GetPOCount(string sType)
        {
            int iCount = 0;
            // Company DORSARO counts through SQL text filtered by originator. Other companies count
            // through services across all users.
            if (LoginInfo.CompanyCode == "DORSARO")
            {
                // Counts distinct undeleted orders the user originated that have no undeleted line
                // in the listed received statuses, no fee plan outside state 99, an order status
                // outside the listed set and a PH_USERDEF2 other than the fixed text.
                string sql = @"select count(distinct P.Ph_Orderno) from po_purchaseheader p 
                            where ph_lineconnectno_p not in (select  pl_headerconnectno from PO_PURCHASELINE pl  where  pl_receivedstatus in (0,4,5,7,8) and pl.deleteflag=0)
                            and p.ph_orderno not in (select PO_NO_ID from PM_PO_WZFEEPLAN fi where FEEPLAN_STATE!=99) 
                            and p.ph_orderstatus not in (0,1,2,5,7,8,16,17,21) and p.PH_USERDEF2!='网购'
                            and p.deleteflag=0  and  p.ph_originator = '" + SqlValue(LoginInfo.UserId) + "'";

                DataTable dt = MMDataHelper.GetDataTable(sql);
                // Row 0, column 0 holds the count.
                if (dt != null && dt.Rows.Count > 0)
                    iCount=  Convert.ToInt16(dt.Rows[0][0].ToString());
            }
            else
            {
                // Order numbers with an undeleted fee plan outside state 99, used as the exclusion
                // list on the next line.
                string[] PO_CODE = SC<PM_PO_WZFEEPLAN_SERVICE>.I.GetList(p => p.DELETEFLAG == 0 && p.FEEPLAN_STATE != 99, null, 10, null).Select(o => o.PO_NO_ID).ToArray();
                // Counts headers whose LK_PO_EXT status name equals the fixed text and whose
                // number is absent from the list; e.g. list {A} with such headers A and B gives 1.
                iCount = SC<PO_PURCHASEHEADER_Service>.I.GetCount(o => o.LK_PO_EXT.PO_STATUSNAME == "已到货" && !PO_CODE.Contains(o.PH_ORDERNO));
            }
            return iCount;
        }
        /// <summary>
        /// 首页显示逾期合同
        /// </summary>
        /// <returns></returns>
        public int GetPOTIMEOUTCount(string sType)
        {
            string sql = "";
            DataTable dt;

            // Each company branch returns directly. The generic query runs only for companies
            // other than DORSARO and ZJW.
            if (LoginInfo.CompanyCode == "DORSARO")
            {
               
                 // Counts distinct orders raised by the user that are in status '5', past their
                 // expected completion date, without a YS acceptance outside wkid 99 and with a
                 // line whose received status is not 5 or 9; distinct counts each order once
                 // however many lines match.
                 sql = @"select count(distinct P.Ph_Orderno)  from po_purchaseheader p
                          left join PO_PURCHASELINE pl  on pl.pl_headerconnectno = p.ph_lineconnectno_p
                          where p.ph_orderstatus = '5'  and PH_EXPECTEDCOMPLETIONDATE<sysdate 
                          and PH_ORDERNO not in (select m.contractid from PO_MATERIALS_ACCEPTANCE m  where m.mac_type='YS' and wkid !=99)
                          and pl_receivedstatus not in (5,9) and p.ph_originator = '" + SqlValue(LoginInfo.UserId) + "'";

                dt = MMDataHelper.GetDataTable(sql );

                if (dt != null && dt.Rows.Count > 0)
                    return Convert.ToInt16(dt.Rows[0][0].ToString());
                else
                    return 0;
             }

            if (LoginInfo.CompanyCode == "ZJW")
            {

                // No status or line test applies here: any order the user raised that is past its
                // expected completion date and lacks a YS acceptance outside wkid 99 is counted.
                sql = @"select count(distinct P.Ph_Orderno)  from po_purchaseheader p 
                          where PH_EXPECTEDCOMPLETIONDATE<sysdate   and PH_ORDERNO not in (select m.contractid from PO_MATERIALS_ACCEPTANCE m  where m.mac_type='YS' and wkid !=99)
                       AND  p.ph_originator = '" + SqlValue(LoginInfo.UserId) + "'";

                dt = MMDataHelper.GetDataTable(sql   );

                if (dt != null && dt.Rows.Count > 0)
                    return Convert.ToInt16(dt.Rows[0][0].ToString());
                else
                    return 0;
            }


            string posta = GetT_OPTIONSCENTRALBYCode("PO_Status1", "", "MM");

            // YSD sums receiptnum of IS_QUALITY 2 YS acceptances per contract and requisition, and
            // each line is matched to its sum by requisition number. An order counts when its
            // extension status is 12 or 14, its status is not 17, its expected completion day lies
            // at least five days back (both dates are cut to the day first), and some line has no
            // accepted sum or one below its quantity; e.g. quantity 10 with 6 accepted qualifies,
            // with 10 accepted it does not.
            sql = @"select count(distinct p.ph_orderno)  from Po_Purchaseheader p
                            left join PO_PURCHASELINE pl  on pl.pl_headerconnectno = p.ph_lineconnectno_p
                            left JOIN Lk_Po_Ext T ON P.PH_ORDERNO=T.PO_CODE  
                            left join ( select  m.contractid,rq,sum(rq.receiptnum) as ysnum from PO_MATERIALS_ACCEPTANCE m 
                            left join PO_MATACC_RQ rq on m.mataccid=rq.matacc_id   where m.mac_type='YS' and wkid !=99  and IS_QUALITY=2
                            group by  contractid,rq) YSD  ON  YSD.contractid=PH_ORDERNO and pl.pl_requisitionno=YSD.rq 
                            where (po_status=12 or po_status=14)  and to_date(TO_CHAR(ph_expectedcompletiondate, 'YYYY-MM-DD'),'yyyy-MM-dd')<=to_date(TO_CHAR(Sysdate-5, 'YYYY-MM-DD'),'yyyy-MM-dd')
                             and p.ph_orderstatus!=17 AND   (ysnum is null or ysnum< pl.pl_quantity) and p.ph_originator='" + SqlValue(LoginInfo.UserId) + "'";

            dt = MMDataHelper.GetDataTable(sql);
            if (dt != null && dt.Rows.Count > 0)
                return Convert.ToInt16(dt.Rows[0][0].ToString());
            else
                return 0;
        }

        /// <summary>
        /// Same query as the generic branch of GetPOTIMEOUTCount, with no company branches and no
        /// originator test, so every user's orders are counted.
        /// </summary>
        public int GetPOTIMEOUTCount_YFP(string sType)
        { 
             
                string sql = "";
            DataTable dt; 

            string posta = GetT_OPTIONSCENTRALBYCode("PO_Status1", "", "MM");

            sql = @"select count(distinct p.ph_orderno)  from Po_Purchaseheader p
                            left join PO_PURCHASELINE pl  on pl.pl_headerconnectno = p.ph_lineconnectno_p
                            left JOIN Lk_Po_Ext T ON P.PH_ORDERNO=T.PO_CODE  
                            left join ( select  m.contractid,rq,sum(rq.receiptnum) as ysnum from PO_MATERIALS_ACCEPTANCE m 
                            left join PO_MATACC_RQ rq on m.mataccid=rq.matacc_id   where m.mac_type='YS' and wkid !=99  and IS_QUALITY=2
                            group by  contractid,rq) YSD  ON  YSD.contractid=PH_ORDERNO and pl.pl_requisitionno=YSD.rq 
                            where (po_status=12 or po_status=14)  and to_date(TO_CHAR(ph_expectedcompletiondate, 'YYYY-MM-DD'),'yyyy-MM-dd')<=to_date(TO_CHAR(Sysdate-5, 'YYYY-MM-DD'),'yyyy-MM-dd')
                             and p.ph_orderstatus!=17 AND   (ysnum is null or ysnum< pl.pl_quantity)  ";

            dt = MMDataHelper.GetDataTable(sql);
            if (dt != null && dt.Rows.Count > 0)
                return Convert.ToInt16(dt.Rows[0][0].ToString());
            else
                return 0;
        }

        /// <summary>
        /// 合同填写登记发票
        /// </summary>
        /// <returns></returns>
        public int GetPOFICount(string sType)
        {
            string sql ="";

            // Per order, sums pay_amount and takes the largest pay_proportion of fee plans outside
            // state 99. DECODE turns PO_PERFORM into a term of 1 to 3 years, and the base date is
            // the expected completion date or, when that is null, the raised date. An order counts
            // once base date plus 12*term months has passed while the paid amount stays below
            // po_amount and the proportion below 100; e.g. term 2 with a base in month M counts
            // from month M+24.
            sql = @"select * from (select PH_ORDERNO,ph_originator,po_amount,sum(fi.pay_amount) as amount,DECODE( P.PO_PERFORM,'',1,'一年',1,'二年',2,'三年',3) POQX ,max(pay_proportion) as bl,
                    (case  when PH_EXPECTEDCOMPLETIONDATE is null then PH_RAISEDDATE else PH_EXPECTEDCOMPLETIONDATE end) as EXPECTEDCOMPLETIONDATE
                     from po_purchaseheader p 
                    left join  Lk_Po_Ext t on t.po_code = p.ph_orderno
                    inner join PM_PO_WZFEEPLAN fi  on fi.po_no_id = p.ph_orderno and  fi.feeplan_state!=99
                     where  p.ph_orderno   in (select PO_NO_ID from PM_PO_WZFEEPLAN fi where FEEPLAN_STATE!=99)   
                       and p.deleteflag=0  
                       group by PH_ORDERNO,ph_originator,PH_EXPECTEDCOMPLETIONDATE,po_amount,P.PO_PERFORM,P.PH_RAISEDDATE ) po 
                       where add_months(EXPECTEDCOMPLETIONDATE,12*POQX)<sysdate
                       and amount<po_amount and bl<100  and ph_originator='" + SqlValue(LoginInfo.UserId) + "'";

            // Grouping by order number with the order's own header columns gives one row per
            // order; a PO_PERFORM value outside the DECODE list yields a null term, so add_months
            // is null and the order drops out.
            DataTable dt = MMDataHelper.GetDataTable(sql);

            if (dt != null && dt.Rows.Count>0)
                return dt.Rows.Count;
            else
                return 0;

        }

        public int GetPOFICountYFP(string Stype)
        {
            string SQL = "";

            // A holds extension rows in status 13 or 24 whose header was raised on or after a
            // fixed start date; the left join plus the 'f.po_no_id is null' test keeps only the
            // rows no fee plan matches. instr matches when the order code appears anywhere inside
            // po_no_id, so one plan naming several orders covers each of them.
            SQL = @" select A.* from  
                            (select pe.po_code,po_status,S.PH_ORIGINATOR from LK_PO_EXT pe 
                            left join  PO_PURCHASEHEADER s on pe.po_code=s.ph_orderno where  po_status in (13,24)  and ph_raiseddate>=to_date('2017-01-01','yyyy-MM-dd')) A
                           left join  PM_PO_WZFEEPLAN f  on f.create_date>=to_date('2017-01-01','yyyy-MM-dd')  and  instr(f.po_no_id,A.po_code)>0  and f.feeplan_state !=99
                            where   f.po_no_id is null  AND  ph_originator='" + SqlValue(LoginInfo.UserId) + "'";


            DataTable dt = MMDataHelper.GetDataTable(SQL);
            if (dt != null && dt.Rows.Count > 0)
                return dt.Rows.Count;
            else
                return 0;

        }

        public int GetPOFICountYFP_ALL(string Stype)
        {
            string SQL = "";

            // Same query as GetPOFICountYFP without the originator test.
            SQL = @" select A.* from  
                            (select pe.po_code,po_status,S.PH_ORIGINATOR from LK_PO_EXT pe 
                            left join  PO_PURCHASEHEADER s on pe.po_code=s.ph_orderno where  po_status in (13,24)  and   ph_raiseddate>=to_date('2017-01-01','yyyy-MM-dd')) A
                            left join  PM_PO_WZFEEPLAN f  on f.create_date>=to_date('2017-01-01','yyyy-MM-dd')  and  instr(f.po_no_id,A.po_code)>0  and f.feeplan_state !=99
                            where   f.po_no_id is null  ";


            DataTable dt = MMDataHelper.GetDataTable(SQL);
            if (dt != null && dt.Rows.Count > 0)
                return dt.Rows.Count;
            else
                return 0;

        }

        public int GetPOZBYSCountYFP(string Stype)
        {
            string SQL = "";

            // Per order in status 13 or 24 with a non-null po_userdef2 and no IS_QUALITY 1
            // acceptance, ys is the latest accepdate of its IS_QUALITY 2 acceptances. The outer
            // filter keeps orders with po_userdef2 '1' whose ys plus po_userdef3 months is already
            // past; e.g. po_userdef3 12 and ys in month M counts after M+12. With no such
            // acceptance ys is null and the order is not counted.
            SQL = @"select A.* from  ( select pe.po_code,pe.po_userdef2,pe.po_userdef3
                   ,max(rq.accepdate) as ys
                   from LK_PO_EXT pe  left join  PO_PURCHASEHEADER s on pe.po_code=s.ph_orderno
                   left join Po_Materials_Acceptance m  on m.contractid=pe.po_code and  M.IS_QUALITY IN(2)
                  left join Po_Matacc_Rq  rq  on m.mataccid=rq.matacc_id    
                    where pe.po_status in (13,24) and po_userdef2 is not null  and po_code not in (select contractid from Po_Materials_Acceptance where IS_QUALITY =1)
                    and ph_originator='" + SqlValue(LoginInfo.UserId) + @"'
                    group by po_code,pe.po_userdef2,pe.po_userdef3 ) A where ADD_MONTHS(ys,po_userdef3) < sysdate AND   PO_USERDEF2='1'";


            // Grouping by po_code makes each row one order.
            DataTable dt = MMDataHelper.GetDataTable(SQL);
            if (dt != null && dt.Rows.Count > 0)
                return dt.Rows.Count;
            else
                return 0;

        }
        public int GetPOZBYSCountYFP_ALL(string Stype)
        {
            string SQL = "";

            // Same query as GetPOZBYSCountYFP without the originator test.
            SQL = @"select A.* from  ( select pe.po_code,pe.po_userdef2,pe.po_userdef3
                   ,max(rq.accepdate) as ys
                   from LK_PO_EXT pe  left join  PO_PURCHASEHEADER s on pe.po_code=s.ph_orderno
                   left join Po_Materials_Acceptance m  on m.contractid=pe.po_code and  M.IS_QUALITY IN(2)
                  left join Po_Matacc_Rq  rq  on m.mataccid=rq.matacc_id    
                    where pe.po_status in (13,24) and po_userdef2 is not null  and po_code not in (select contractid from Po_Materials_Acceptance where IS_QUALITY =1) 
                    group by po_code,pe.po_userdef2,pe.po_userdef3 ) A where ADD_MONTHS(ys,po_userdef3) < sysdate AND   PO_USERDEF2='1'";


            DataTable dt = MMDataHelper.GetDataTable(SQL);
            if (dt != null && dt.Rows.Count > 0)
                return dt.Rows.Count;
            else
                return 0;

        }
        //终验收自动请款
        public int GetPOZBFICountYFP(string Stype)
        {
            string SQL = "";

            // Lists the user's orders that have an IS_QUALITY 1 acceptance with the fixed wkstatus
            // text and no pay_type '3' fee plan outside state 99 whose po_no_id contains the order
            // number. The 'mataccid is not null' test removes orders whose IS_QUALITY 1
            // acceptances all have another wkstatus, since the join then leaves mataccid null.
            SQL = @" select   p.ph_orderno 
                 from PO_PURCHASEHEADER p  
                   left join  po_materials_acceptance m   on m.contractid=ph_orderno and M.IS_QUALITY IN(1)  and wkstatus='结束' 
                  left join  PM_PO_WZFEEPLAN f  on f.pay_type='3' and  instr(f.po_no_id,p.ph_orderno)>0  and f.feeplan_state !=99
                   where ph_orderno in (select m.contractid from po_materials_acceptance m where M.IS_QUALITY IN(1)) 
                   and mataccid is not null  and   f.po_no_id is null and ph_originator='" + SqlValue(LoginInfo.UserId) + "'";

            DataTable dt = MMDataHelper.GetDataTable(SQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                // An order comes back once per matching joined row, so the numbers pass through a
                // HashSet and its size is returned; e.g. A, A, B gives 2.
                string[] arr = dt.AsEnumerable().Select(d => d.Field<string>("ph_orderno")).ToArray();
                HashSet<string> hashSet = new HashSet<string>(arr);
                arr = hashSet.ToArray();
                return arr.Length;
            }else
                return 0;
             
        }

        public int GetPOZBFICountYFP_ALL(string Stype)
        {
            string SQL = "";

            // Same query as GetPOZBFICountYFP without the originator test, de-duplicated the same
            // way.
            SQL = @" select   p.ph_orderno 
                 from PO_PURCHASEHEADER p  
                   left join  po_materials_acceptance m   on m.contractid=ph_orderno and M.IS_QUALITY IN(1)  and wkstatus='结束' 
                  left join  PM_PO_WZFEEPLAN f  on f.pay_type='3' and  instr(f.po_no_id,p.ph_orderno)>0  and f.feeplan_state !=99
                   where ph_orderno in (select m.contractid from po_materials_acceptance m where M.IS_QUALITY IN(1)) 
                   and mataccid is not null  and   f.po_no_id is null  ";

            DataTable dt = MMDataHelper.GetDataTable(SQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                string[] arr = dt.AsEnumerable().Select(d => d.Field<string>("ph_orderno")).ToArray();
                HashSet<string> hashSet = new HashSet<string>(arr);
                arr = hashSet.ToArray();
                return arr.Length;
            }
            else
                return 0;

        }


        //首页--重复合同
        public int GetPOREPEATCount(string sType)
        {
            string sql = "";
            // Counts DORSARO orders from the given start date on whose requisition number appears on
            // more than one active order line. The count covers all buyers.
            sql = @"select distinct  p.ph_orderno from PO_PURCHASEHEADER p left join PO_PURCHASELINE pl on p.ph_lineconnectno_p=pl.pl_headerconnectno  where pl.pl_requisitionno in (
            select pl.pl_requisitionno from PO_PURCHASEHEADER pp left join PO_PURCHASELINE pl on pp.ph_lineconnectno_p=pl.pl_headerconnectno 
             where  pp.ph_orderstatus not in (17,99) and pl.deleteflag=0 and  pp.deleteflag=0
             and pp.ph_raiseddate>=to_date('2019-01-01','yyyy-MM-dd') 
             and  pP.company_ID = 'DORSARO' 
              group by pl_requisitionno having count(pl_requisitionno)>1)
              and  p.ph_orderstatus not in (17,99) and pl.deleteflag=0 and  p.deleteflag=0
             and p.ph_raiseddate>=to_date('2019-01-01','yyyy-MM-dd') 
             and  P.company_ID = 'DORSARO' ";

            // The outer select is distinct by order number, so an order with three repeated lines
            // counts once.
            DataTable dt = MMDataHelper.GetDataTable(sql);
            if (dt != null && dt.Rows.Count > 0)
                return dt.Rows.Count;
            else
                return 0;

        }


        //转录入C2B
        public int GetRQTOB2B()
        {
            string SQL = "";

            // count(*) returns one row even when nothing matches, so the else branch runs only if
            // GetDataTable gives null or an empty table.
            SQL = @" select count(*) from po_requisition r where r.rq_buyer='"+SqlValue(LoginInfo.UserId)+"'";

            DataTable dt = MMDataHelper.GetDataTable(SQL);
            if (dt != null && dt.Rows.Count > 0)
            {
                return Convert.ToInt32(dt.Rows[0][0].ToString());
            }
            else
                return 0;

        }
    }
}
