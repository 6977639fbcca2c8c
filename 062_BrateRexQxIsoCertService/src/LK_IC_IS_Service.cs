/*
 * Manages LK_IC_IS link rows that tie a certificate number (IC_IS_IC_NO) to a tooling number
 * (IC_IS_PO_NO) for one company. Each Add and Update overload except EntityAdd first saves through
 * ServiceBase. UpdateRefFeild then refills the type and description fields from SA_IS_PO, LU_SD_IT
 * and LU_SD_IC lookups and saves each row a second time without logging. The read methods page
 * distinct tooling numbers, filter one certificate's links against SA_IS_PO by IS_LS, or flatten
 * links plus SA_IS_PO columns into LS_IC_IS rows. CompanyID, fixed at construction, scopes the
 * lookups; the LS_IC_IS builders take their own company id instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.IsoCert.Service
{
    public class LK_IC_IS_Service : ServiceBase<LK_IC_IS>
    {
        /// <summary>
        /// Company scope for the SA_IS_PO, LU_SD_IT and LU_SD_IC lookups in UpdateRefFeild and for
        /// the filter in JumentIS_LS; GetAllIsoWithIC and GetIsoWithICOrderTy ignore it and use
        /// their strCompanyID argument.
        /// </summary>
        private string CompanyID;
        /// <summary>
        /// Being private, this leaves the companyId overload as the only way to construct the
        /// service from outside, so CompanyID is always assigned before any lookup runs.
        /// </summary>
        private LK_IC_IS_Service()
        {
        }

        public LK_IC_IS_Service(string companyId)
        {
            CompanyID = companyId;
        }

        #region 重写Add方法

        /// <summary>
        /// The row is stored first with logging on; UpdateRefFeild then derives its type and
        /// description fields and writes it again through base.Update.
        /// </summary>
        public void Add(LK_IC_IS entity)
        {
            base.Add(entity, true);
            UpdateRefFeild(entity);
        }

        /// <summary>
        /// Inserts without calling UpdateRefFeild, so IC_IS_TY, IC_IS_TY_DE and IC_IS_SC_DE are
        /// stored exactly as the caller set them.
        /// </summary>
        public void EntityAdd(IEnumerable<LK_IC_IS> entities)
        {
            base.Add(entities, true);
        }

        /// <summary>
        /// Batch form of Add: the whole set is inserted first, then every row is refreshed and
        /// saved one by one.
        /// </summary>
        public void Add(IEnumerable<LK_IC_IS> entities)
        {
            base.Add(entities, true);
            UpdateRefFeild(entities);
        }

        #endregion

        #region UpdateRefFeild 方法- 公用辅助方法,用于更新自身参考字段

        /// <summary>
        /// Single-row wrapper so Add and Update share the batch refresh logic.
        /// </summary>
        private void UpdateRefFeild(LK_IC_IS _iso_no)
        {
            UpdateRefFeild(new LK_IC_IS[] { _iso_no });
        }
        #endregion

        #region 重写Get方法
        /// <summary>
        /// 重写Get方法
        /// </summary>
        /// <param name="predicate"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="orderBy"></param>
        /// <returns></returns>
        public List<string> GetListBySN(out int count, Expression<Func<LK_IC_IS, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            count = 0;
            var dbContext = GetDBContext();
            // A null predicate becomes o => true, so every link row counts; the projection keeps
            // only distinct tooling numbers, e.g. rows with A, A, B give A and B.
            var query = dbContext
                .GetAll<LK_IC_IS>().Where(predicate ?? (o => true))
                .Select(icis => icis.IC_IS_PO_NO).Distinct();
            // The count is taken from the full distinct list before paging, so it is the total of
            // matching distinct tooling numbers (2 in the A, A, B example), not the size of the
            // returned page.
            if (query != null) count = query.ToList().Count();
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }

        #endregion

        #region 私有辅助方法2-更新参考字段
        /// <summary>
        /// For each row, the tooling type is refreshed first because the type description lookup
        /// reads it; a failure in the SA_IS_PO or LU_SD_IC lookups propagates, while GetDE swallows
        /// its own errors.
        /// </summary>
        private void UpdateRefFeild(IEnumerable<LK_IC_IS> _iso_no_List)
        {
            //创建服务对象
            SA_IS_PO_Service spServ = new SA_IS_PO_Service();
            LU_SD_IT_Service luitServ = new LU_SD_IT_Service();
            LU_SD_IC_Service luicServ = new LU_SD_IC_Service();
            foreach (LK_IC_IS _iso_no in _iso_no_List)
            {
                // Only when a tooling number is present is IC_IS_TY overwritten: with SA_IS_PO's
                // IS_PO_TY, or with "" when no record matches this number and company. An empty
                // tooling number leaves the existing IC_IS_TY untouched.
                if (string.IsNullOrEmpty(_iso_no.IC_IS_PO_NO) == false)
                {
                    SA_IS_PO _is_po = spServ.GetOne(new SA_IS_PO() { IS_PO_NO_P = _iso_no.IC_IS_PO_NO, COMPANY_ID = this.CompanyID });
                    _iso_no.IC_IS_TY = _is_po == null ? "" : _is_po.IS_PO_TY;
                }
                // Must follow the step above, since it reads the IC_IS_TY just set; when that is
                // "" (no SA_IS_PO match), IC_IS_TY_DE keeps its previous value rather than being
                // cleared.
                if (string.IsNullOrEmpty(_iso_no.IC_IS_TY) == false)
                {
                    // GetDE yields "" both when no LU_SD_IT row matches and when the lookup
                    // throws.
                    string sTY_DES = luitServ.GetDE(_iso_no.IC_IS_TY, CompanyID);
                    _iso_no.IC_IS_TY_DE = sTY_DES;
                }
                if (string.IsNullOrEmpty(_iso_no.IC_IS_SC) == false)
                {
                    // Unlike the type lookup, this calls GetOne directly, so an exception here
                    // escapes UpdateRefFeild; no matching code gives an empty description.
                    var sc = luicServ.GetOne(o => o.LU_CODE == _iso_no.IC_IS_SC && o.COMPANYID == this.CompanyID);
                    _iso_no.IC_IS_SC_DE = sc == null ? "" : sc.LU_DESC;
                }

                // Calls base.Update, not this.Update, because the override would call
                // UpdateRefFeild again and loop; logging is off so the derived-field write adds no
                // second log entry.
                base.Update(_iso_no, false);
            }
        }
        #endregion

        #region 重写 update 方法
        /// <summary>
        /// Saves the caller's changes with the requested logging, then recomputes the derived
        /// fields and saves once more unlogged.
        /// </summary>
        public override void Update(LK_IC_IS entity, bool isLog = true)
        {
            base.Update(entity, isLog);
            this.UpdateRefFeild(entity);
        }
        public override void Update(IEnumerable<LK_IC_IS> entities, bool isLog = true)
        {
            base.Update(entities, isLog);
            this.UpdateRefFeild(entities);
        }
        #endregion

        #region 按年限判断SA_IS_PO表中是否存在db中工装编号
        /// <summary>
        /// 按年限判断db中是否存在sql中IS编号
        /// </summary>
        /// <param name="IS_LS">单位为年,1表示只查当前一年</param>
        /// <param name="IC_NO">IC编号</param>
        /// <returns></returns>
        public System.Collections.IEnumerable JumentIS_LS(int IS_LS, string IC_NO)
        {
            // Filter object handed to SA_IS_PO_Service.GetList: not deleted, this service's
            // company, and SA_IS_LS equal to IS_LS.
            SA_IS_PO TEST_IS_PO = new SA_IS_PO();
            TEST_IS_PO.DELETEFLAG = 0;
            TEST_IS_PO.COMPANY_ID = CompanyID;
            TEST_IS_PO.SA_IS_LS = IS_LS;
            SA_IS_PO_Service sp = new SA_IS_PO_Service();
            DBContext dbContext = GetDBContext();
            IList<SA_IS_PO> SA_IS_PO_LIST = sp.GetList(TEST_IS_PO);

            // Returns null rather than an empty sequence when no SA_IS_PO record matches, so
            // callers must check for null.
            if (SA_IS_PO_LIST.Count == 0 || SA_IS_PO_LIST.Count == 0) return null;
            // Only links for the certificate whose tooling number has a matching tooling
            // record in the list are returned.
            var query =
            from lk in dbContext.GetAll<LK_IC_IS>().Where(o => o.IC_IS_IC_NO == IC_NO)
            join temp in SA_IS_PO_LIST
                on
                lk.IC_IS_PO_NO equals temp.IS_PO_NO_P into h
            from tt in h.DefaultIfEmpty()
            where tt != null
            select new { IC_IS_PO_NO = lk.IC_IS_PO_NO };

            // The query is deferred and runs when enumerated; a link matching two SA_IS_PO records
            // with the same IS_PO_NO_P appears twice, and callers see only objects with a single
            // IC_IS_PO_NO property through the non-generic IEnumerable.
            return query;
        }
        #endregion

        #region 设备信息显示相关方法

        /// <summary>
        /// Flattened row that combines a link's own fields with columns taken from its SA_IS_PO
        /// record; PE_TL_NO is set only by GetAllIsoWithIC and SD_IT_TY only by
        /// GetIsoWithICOrderTy.
        /// </summary>
        public class LS_IC_IS
        {
            public string IC_IS_IC_NO { get; set; }
            public string IC_IS_PO_NO { get; set; }
            public string IC_IS_EQ_NO { get; set; }
            public string IC_IS_SC { get; set; }
            public string IC_IS_SC_DE { get; set; }
            public string IS_PO_CU_ST { get; set; }
            public int? IC_IS_OR { get; set; }
            public int? IC_IS_LK { get; set; }
            public string IC_IS_KY_NO { get; set; }
            public string IC_IS_PO_QF { get; set; }
            public string IC_IS_ST { get; set; }
            public string LK_GL_US { get; set; }
            public string IC_IS_DE { get; set; }
            public string IC_IS_CD_NO { get; set; }
            public string IS_PO_DE { get; set; }
            public string IS_PO_TY { get; set; }
            /// <summary>
            /// Filled from the link's IC_IS_TY_DE, not from SA_IS_PO.
            /// </summary>
            public string IS_PO_TY_DE { get; set; }
            public string LK_GL_US_NAME { get; set; }
            public string IC_IS_CA_LB { get; set; }
            public string IC_IS_TY { get; set; }
            public string IC_FR_ST { get; set; }
            public int? IC_IS_IS_ST { get; set; }
            public int? SD_IT_TY { get; set; }

            public string PE_TL_NO { get; set; }
        }

        #endregion

        #region 根据IC号获取设备列表
        /// <summary>
        /// 根据IC号获取设备列表
        /// </summary>
        /// <returns></returns>
        public IList<LS_IC_IS> GetAllIsoWithIC(string strIC, string strCompanyID)
        {
            // Starts empty and is never set to null, so callers get an empty list when the
            // certificate has no usable links.
            IList<LS_IC_IS> exist_ICIS_List = new List<LS_IC_IS>();
            try
            {
                //创建服务对象
                SA_IS_PO_Service spserv = new SA_IS_PO_Service();

                //根据IC号获取ICIS表
                var lsIC_IS_List = this.GetList(a => a.IC_IS_IC_NO == strIC && a.DELETEFLAG == 0).OrderBy(a => a.IC_IS_OR);
                //如存在ICIS表数据
                if (lsIC_IS_List != null && lsIC_IS_List.FirstOrDefault() != null)
                {
                    // Tooling numbers of the certificate's non-deleted links, ordered by IC_IS_OR,
                    // are fetched from SA_IS_PO in one call, limited to the listed columns.
                    string[] arrIS_NO = lsIC_IS_List.Select(a => a.IC_IS_PO_NO).ToArray();
                    IList<SA_IS_PO> lsISPOList = spserv.GetList(arrIS_NO, strCompanyID, "IS_PO_DE,IS_PO_EQ,IS_PO_TY,IS_PO_NO_P,COMPANY_ID,IS_PO_CU_ST");
                    if (lsISPOList != null)
                    {
                        // Output rows follow the SA_IS_PO results: a link with no matching record
                        // is dropped, and if two links share a tooling number, FirstOrDefault
                        // takes only the one with the lowest IC_IS_OR.
                        foreach (SA_IS_PO _ISO_One in lsISPOList)
                        {
                            string strISO = _ISO_One.IS_PO_NO_P;
                            var ICISOne = lsIC_IS_List.FirstOrDefault(a => a.IC_IS_PO_NO == strISO);
                            if (ICISOne != null)
                            {
                                LS_IC_IS exist_ICIS = new LS_IC_IS();

                                exist_ICIS.IC_IS_IC_NO = ICISOne.IC_IS_IC_NO;
                                exist_ICIS.IC_IS_PO_NO = ICISOne.IC_IS_PO_NO;
                                exist_ICIS.IS_PO_CU_ST = _ISO_One.IS_PO_CU_ST;
                                exist_ICIS.IC_IS_EQ_NO = _ISO_One.IS_PO_EQ;
                                exist_ICIS.IC_IS_SC = ICISOne.IC_IS_SC;
                                exist_ICIS.IC_IS_OR = ICISOne.IC_IS_OR;
                                exist_ICIS.IC_IS_LK = ICISOne.IC_IS_LK;
                                exist_ICIS.IC_IS_KY_NO = ICISOne.IC_IS_KY_NO;
                                exist_ICIS.IC_IS_PO_QF = ICISOne.IC_IS_PO_QF;
                                exist_ICIS.IC_IS_ST = ICISOne.IC_IS_ST;
                                exist_ICIS.LK_GL_US = ICISOne.LK_GL_US;
                                exist_ICIS.LK_GL_US_NAME = ICISOne.LK_GL_US_NAME;
                                exist_ICIS.IC_IS_DE = ICISOne.IC_IS_DE;
                                exist_ICIS.IC_IS_CD_NO = ICISOne.IC_IS_CD_NO;
                                exist_ICIS.IS_PO_DE = _ISO_One.IS_PO_DE;
                                exist_ICIS.IS_PO_TY = _ISO_One.IS_PO_TY;
                                exist_ICIS.IC_IS_CA_LB = ICISOne.IC_IS_CA_LB;
                                exist_ICIS.IC_IS_SC_DE = ICISOne.IC_IS_SC_DE;
                                exist_ICIS.IS_PO_TY_DE = ICISOne.IC_IS_TY_DE;
                                exist_ICIS.IC_IS_TY = ICISOne.IC_IS_TY;
                                exist_ICIS.IC_FR_ST = ICISOne.IC_FR_ST;
                                exist_ICIS.IC_IS_IS_ST = ICISOne.IC_IS_IS_ST;
                                exist_ICIS.PE_TL_NO = ICISOne.PE_TL_NO;
                                exist_ICIS_List.Add(exist_ICIS);
                            }
                        }
                    }
                }

                if (exist_ICIS_List != null)
                {
                    // Re-sorts into link order, since the loop produced SA_IS_PO order; rows with
                    // a null IC_IS_OR come first.
                    exist_ICIS_List = exist_ICIS_List.OrderBy(a => a.IC_IS_OR).ToList();
                }
            }
            catch (Exception ex)
            {
                // Any failure inside the try propagates to the caller; no partial list is
                // returned.
                throw ex;
            }

            return exist_ICIS_List;
        }
        #endregion

        #region 根据IC号获取设备列表
        /// <summary>
        /// 根据IC号获取设备列表
        /// </summary>
        /// <returns></returns>
        public IList<LS_IC_IS> GetIsoWithICOrderTy(string strIC, string strCompanyID)
        {
            IList<LS_IC_IS> exist_ICIS_List = new List<LS_IC_IS>();
            try
            {
                //创建服务对象
                SA_IS_PO_Service spserv = new SA_IS_PO_Service();
                LU_SD_IT_Service luitServ = new LU_SD_IT_Service();

                //根据IC号获取ICIS表
                var lsIC_IS_List = this.GetList(a => a.IC_IS_IC_NO == strIC && a.DELETEFLAG == 0).OrderBy(a => a.IC_IS_OR);
                //如存在ICIS表数据
                if (lsIC_IS_List != null && lsIC_IS_List.FirstOrDefault() != null)
                {
                    // Same fetch as in GetAllIsoWithIC: links ordered by IC_IS_OR and their
                    // SA_IS_PO records limited to the listed columns.
                    string[] arrIS_NO = lsIC_IS_List.Select(a => a.IC_IS_PO_NO).ToArray();
                    IList<SA_IS_PO> lsISPOList = spserv.GetList(arrIS_NO, strCompanyID, "IS_PO_DE,IS_PO_EQ,IS_PO_TY,IS_PO_NO_P,COMPANY_ID,IS_PO_CU_ST");
                    if (lsISPOList != null)
                    {
                        foreach (SA_IS_PO _ISO_One in lsISPOList)
                        {
                            string strISO = _ISO_One.IS_PO_NO_P;
                            var ICISOne = lsIC_IS_List.FirstOrDefault(a => a.IC_IS_PO_NO == strISO);
                            if (ICISOne != null)
                            {
                                LS_IC_IS exist_ICIS = new LS_IC_IS();

                                exist_ICIS.IC_IS_IC_NO = ICISOne.IC_IS_IC_NO;
                                exist_ICIS.IC_IS_PO_NO = ICISOne.IC_IS_PO_NO;
                                exist_ICIS.IS_PO_CU_ST = _ISO_One.IS_PO_CU_ST;
                                exist_ICIS.IC_IS_EQ_NO = _ISO_One.IS_PO_EQ;
                                exist_ICIS.IC_IS_SC = ICISOne.IC_IS_SC;
                                exist_ICIS.IC_IS_OR = ICISOne.IC_IS_OR;
                                exist_ICIS.IC_IS_LK = ICISOne.IC_IS_LK;
                                exist_ICIS.IC_IS_KY_NO = ICISOne.IC_IS_KY_NO;
                                exist_ICIS.IC_IS_PO_QF = ICISOne.IC_IS_PO_QF;
                                exist_ICIS.IC_IS_ST = ICISOne.IC_IS_ST;
                                exist_ICIS.LK_GL_US = ICISOne.LK_GL_US;
                                exist_ICIS.LK_GL_US_NAME = ICISOne.LK_GL_US_NAME;
                                exist_ICIS.IC_IS_DE = ICISOne.IC_IS_DE;
                                exist_ICIS.IC_IS_CD_NO = ICISOne.IC_IS_CD_NO;
                                exist_ICIS.IS_PO_DE = _ISO_One.IS_PO_DE;
                                exist_ICIS.IS_PO_TY = _ISO_One.IS_PO_TY;
                                exist_ICIS.IC_IS_CA_LB = ICISOne.IC_IS_CA_LB;
                                exist_ICIS.IC_IS_SC_DE = ICISOne.IC_IS_SC_DE;
                                exist_ICIS.IS_PO_TY_DE = ICISOne.IC_IS_TY_DE;
                                exist_ICIS.IC_IS_TY = ICISOne.IC_IS_TY;
                                exist_ICIS.IC_FR_ST = ICISOne.IC_FR_ST;
                                exist_ICIS.IC_IS_IS_ST = ICISOne.IC_IS_IS_ST;
                                // One lookup per row, matched on LU_CODE alone with no company
                                // filter.
                                LU_SD_IT LUIT = luitServ.GetOne(O => O.LU_CODE == _ISO_One.IS_PO_TY);
                                // A tooling type with no LU_SD_IT row gets -1, which places it
                                // ahead of every nonnegative type in the sort below.
                                exist_ICIS.SD_IT_TY = LUIT != null ? LUIT.SD_IT_TY : -1;
                                exist_ICIS_List.Add(exist_ICIS);
                            }
                        }
                    }
                }

                if (exist_ICIS_List != null)
                {
                    // Orders by the looked-up type rather than IC_IS_OR; OrderBy is stable, so
                    // rows of equal type keep SA_IS_PO result order.
                    exist_ICIS_List = exist_ICIS_List.OrderBy(a => a.SD_IT_TY).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return exist_ICIS_List;
        }
        #endregion


        #region join工装和Iso中间表
        /// <summary>
        /// join工装和Iso中间表
        /// </summary>
        public class ICIS_join_ISPO
        {
            /// <summary>
            /// ISO
            /// </summary>
            public string IS_PO_NO_P { get; set; }
            /// <summary>
            /// 名称描述
            /// </summary>
            public string IS_PO_DE { get; set; }
            public string EQ_MA_NO_P { get; set; }
            /// <summary>
            /// 工装类型
            /// </summary>
            public string EQ_MA_TY { get; set; }
            /// <summary>
            /// 客户停线
            /// </summary>
            public string IS_PO_CU_ST { get; set; }
            /// <summary>
            /// 车间停线
            /// </summary>
            public string IC_FR_ST { get; set; }
        }
        #endregion
    }
}
