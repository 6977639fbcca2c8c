/*
 * Copies the points of a template record (lk_ic_tp_is) onto a work record's lk_ic_is rows and
 * keeps those rows' IC_IS_OR sequence numbers contiguous. MoldToGLCS first calls getGLNumber,
 * which renumbers the existing rows 1..n and returns n. It then appends each template point the
 * record lacks, numbering on from n+1, and stores the template id on the matching sa_sa_ic row.
 * GetNewOrder derives the next number from a count of live rows, and GetTyName maps a looked-up
 * type name onto one of five fixed names.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BrateRex.Qx.Safety
{
    public class Q4_OperHelper
    {
        /// <summary>
        /// A static field initializer runs once, so this service keeps whatever
        /// LoginInfo.CompanyCode held when the class was first used.
        /// </summary>
        private static BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service _LK_IC_IS_Service = new BrateRex.Qx.IsoCert.Service.LK_IC_IS_Service(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null stays null, which string.Format writes as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将模拟票转成具体工作票
        /// </summary>
        /// <param name="glzsno">工作票IC_ID</param>
        /// <param name="moldid">模拟票IC_ID</param>
        /// <returns></returns>
        public static string MoldToGLCS(string glzsno, string moldid)
        {
            try
            {
                string sql = "";
                //获取新增危险点关联初始序号
                int newxuhao = Convert.ToInt32(getGLNumber(glzsno))+1;

                System.Data.DataSet aDataSet = new System.Data.DataSet();
                System.Data.DataSet bDataSet = new System.Data.DataSet();
                //获取本工作票已输入的危险点
                sql = string.Format("select l.ic_is_po_no from lk_ic_is l  where l.ic_is_ic_no='{0}'", EscapeSql(glzsno));
                aDataSet = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sql);
                //获取模拟票危险点
                sql = string.Format("select l.ic_tp_is_po_no,l.ic_tp_is_sc from lk_ic_tp_is l left join cm_eq_ma m on l.ic_tp_is_po_no=m.eq_ma_no_p where l.ic_tp_is_ic_no='{0}' order by l.ic_tp_is_or", EscapeSql(moldid));
                bDataSet = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(sql);
                //对每一个模拟票危险点进行判断并新增,可能为栏位可能为元件
                for (int k = 0; k < bDataSet.Tables[0].Rows.Count; k++)
                {
                    bool bIsHas = false;

                    if (aDataSet != null)
                    {
                        for (int j = 0; j < aDataSet.Tables[0].Rows.Count; j++)//进行判断
                        {
                            // A point counts as present only on exact string equality of the two
                            // code columns.
                            if (aDataSet.Tables[0].Rows[j]["ic_is_po_no"].ToString() == bDataSet.Tables[0].Rows[k]["ic_tp_is_po_no"].ToString())
                            {
                                bIsHas = true;
                                break;
                            }
                        }
                    }
                        if (!bIsHas)
                        {
                            //保存危险点,查询出模拟票的序号、操作描述,保存本张票IC_IS
                            sql = string.Format("insert into lk_ic_is(IC_IS_IC_NO,IC_IS_PO_NO,IC_IS_OR,IC_IS_SC,DELETEFLAG) values('{0}','{1}',{2},'{3}','{4}')", EscapeSql(glzsno), EscapeSql(bDataSet.Tables[0].Rows[k]["ic_tp_is_po_no"].ToString()), newxuhao++, EscapeSql(bDataSet.Tables[0].Rows[k]["ic_tp_is_sc"].ToString()), 0);
                            try
                            {
                                BrateRex.Qx.Extensions.DBHelper.UpdataToDatabase(sql);
                            }
                            catch (Exception)
                            {
                            }
                        }
                }
                //更新票名称IC_USERDEF1,SA_IC表
                sql = string.Format("update sa_sa_ic s set s.sa_ic_userdef1='{1}' where s.sa_ic_no_p='{0}'", EscapeSql(glzsno), EscapeSql(moldid));
                try
                {
                    BrateRex.Qx.Extensions.DBHelper.UpdataToDatabase(sql);
                }
                catch
                { }
                // Returns one past the last number used: with 3 existing rows and 4 template
                // points, one already present, rows 4, 5 and 6 are added and "7" is returned.
                return newxuhao.ToString();
            }
            catch (Exception)
            {
                // Any other exception, including one from getGLNumber, yields the string "false",
                // which callers must tell apart from a number.
                return "false";
            }
        }
        /// <summary>
        /// 重新为所选工作票编号
        /// </summary>
        /// <param name="GLZSNO">所选工作票编号</param>
        public static int getGLNumber(string GLZSNO)
        {

            // Selects every row of the record whatever its DELETEFLAG, in current IC_IS_OR order.
            string strSQL = string.Format("select * from lk_ic_is l where l.ic_is_ic_no='{0}' order by l.ic_is_or", EscapeSql(GLZSNO));
            System.Data.DataSet ds = new System.Data.DataSet();
            ds = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(strSQL);
            for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
            {
                // Each row gets its position k+1, so orders 2, 5, 9 become 1, 2, 3; the update
                // matches on the point code, so rows sharing a code all end with the last number
                // given to that code.
                strSQL = string.Format("update lk_ic_is l set IC_IS_OR={2} where l.ic_is_ic_no='{0}' and l.IC_IS_PO_NO='{1}'", EscapeSql(GLZSNO), EscapeSql(ds.Tables[0].Rows[k]["ic_is_po_no"].ToString()), k + 1);
                BrateRex.Qx.Extensions.DBHelper.UpdataToDatabase(strSQL);
            }
            // This count includes deleted rows, unlike GetNewOrder, and exceptions are not caught
            // here.
            return ds.Tables[0].Rows.Count;
        }
        /// <summary>
        /// 获取工作票名称-by录入代码
        /// 判断录入代码是否为各类型工作票。。。
        /// </summary>
        /// <param name="ID">录入代码</param>
        /// <param name="strCompanyID">公司代码</param>
        /// <returns></returns>
        public static string GetTyName(string ID, string strCompanyID)
        {
            string strIC_TY_NAME = string.Empty;
            if (ID != null)
            {
                // The first substring test that matches wins, in the order below; a name matching
                // none is returned as looked up, and a null ID gives an empty string.
                strIC_TY_NAME = Together.Helper.GetIC_TY_NameByID(ID.ToString(), strCompanyID);
                if (strIC_TY_NAME.Contains("热力机械")) //判断局部
                {
                    strIC_TY_NAME = "热力机械工作票";
                }
                else if (strIC_TY_NAME.Contains("热控一种"))
                {
                    strIC_TY_NAME = "热控第一种工作票";
                }
                else if (strIC_TY_NAME.Contains("热控二种"))
                {
                    strIC_TY_NAME = "热控第二种工作票";
                }
                else if (strIC_TY_NAME.Contains("电气一种"))
                {
                    strIC_TY_NAME = "电气第一种工作票";
                }
                else if (strIC_TY_NAME.Contains("继保"))
                {
                    strIC_TY_NAME = "继电保护工作票";
                }
            }
            return strIC_TY_NAME;
        }

        /// <summary>
        /// 根据票ID获取新的序号
        /// </summary>
        /// <param name="ID">票ID</param>
        /// <param name="strCompanyID">公司代码</param>
        /// <returns></returns>
        public static int GetNewOrder(string ID, string strCompanyID)
        {
            int xuhao = 1;
            string strIC_ID = ID;
            IsoCert.Service.LK_IC_IS_Service aLK_IC_IS_Service = new IsoCert.Service.LK_IC_IS_Service(strCompanyID);
            IList<IsoCert.Domain.LK_IC_IS> isList = aLK_IC_IS_Service.GetList(a => a.DELETEFLAG == 0 && a.IC_IS_IC_NO == strIC_ID);
            if (isList.FirstOrDefault() != null)
            {
                // Counts only rows with DELETEFLAG 0, e.g. 4 live rows give 5; with none the
                // default 1 stays.
                xuhao = isList.Count() + 1;
            }
            return xuhao;
        }
    }
}
