using System.Data;
using BrateRex.Qx.OA.Model.hqmodel;

namespace BrateRex.Qx.OA.IDALFactory.hq
{
    /// <summary>
    /// Contract for archive borrowing records. Rows can be looked up or deleted either by the int
    /// id or by the string runcode. The paged queries take a one-page window and pass the total
    /// number of matches back through the ref count. Only GetDossierByObjPage also accepts an extra
    /// strWhere filter.
    /// </summary>
    public interface iDossierBorrow
    {
        /// <summary>
        /// 获取全部预约入室安排
        /// </summary>
        DataTable GetAllDossierList(string orderby);
        /// <summary>
        /// 删除入室安排
        /// </summary>
        bool DeleteDossier(int did);
        /// <summary>
        /// 插入新入室安排
        /// </summary>
        bool InsertDossier(DossierBorrowData dossier);
        /// <summary>
        /// 修改入室安排
        /// </summary>
        bool UpdateDossier(DossierBorrowData dossier);
        /// <summary>
        /// 组合条件获得入室安排
        /// </summary>
        DataTable GetDossierByObj(DossierBorrowData dossier, string orderby);
        /// <summary>
        /// 根据ID获得入室安排
        /// </summary>
        DataTable GetDossierByID(int did);
        /// <summary>
        /// 根据编号获得入室安排
        /// </summary>
        DataTable GetDossierByRuncode(string runcode);
        /// <summary>
        /// 根据对象进行分页查询
        /// </summary>
        DataTable GetDossierByObjPage(DossierBorrowData dossier, int pageindex, int pagesize,ref int count, string strWhere, string orderby);

        /// <summary>
        /// 查看入室申请历史记录分页
        /// </summary>
        DataTable GetDossierHistoryByObjPage(DossierBorrowData dossier, int pageindex, int pagesize, ref int count, string orderby);
        /// <summary>
        /// 根据runcode删除入室项目
        /// </summary>
        bool DeleteDossierByRuncode(string runcode);
        /// <summary>
        /// 根据条件获得入室申请总览分页
        /// </summary>
        DataTable GetDossierRepByObjPage(DossierBorrowData dossier, int pageindex, int pagesize, ref int count, string orderby);
        /// <summary>
        /// 根据条件获得入室申请总览
        /// </summary>
        DataTable GetDossierRepByObj(DossierBorrowData dossier, string orderby);
        /// <summary>
        /// 查看入室申请历史记录
        /// </summary>
        DataTable GetDossierHistoryByObj(DossierBorrowData dossier, string orderby);
    }
}
