using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    ///  Ҳbll -ռǰ ArtABllKaèslԭLLL  
    /// </summary>
    [DataObject]
    public class DepartmentBll
    {
        /// <summary>
        /// Shared data-access instance, created once per application domain.
        /// </summary>
        private static readonly iDepartment depDAL = DataAccess.DepartmentDao();
        #region Data Access Layer

        /// <summary>
        /// ɾҺЩϺ˹Ա     ArtABlldelete   ()   LLL
        /// </summary>
        /// <param name="deptId">ѽIdyok=0ʾɾʧܣΪɾɹ֮㵱ǰsqlûint DeptId = 0)</param>
        /// <returns>ѳɹķһӦMsgKey޷ɹ</returns>
        public bool Delete(int deptId, bool RtxEnabled)
        {
            // RtxEnabled is forwarded to the data-access object. This method does not call
            // IsExistsChild first, so checking for child departments is up to the caller.
            return depDAL.Delete(deptId, RtxEnabled);
        }

        /// <summary>
        /// Insert and Update return int from the data-access call, while Delete returns bool.
        /// </summary>
        public int Insert(DepartmentData data, bool RtxEnabled)
        {
            return depDAL.Insert(data, RtxEnabled);
        }

        public int Update(DepartmentData data, bool RtxEnabled)
        {
            return depDAL.Update(data, RtxEnabled);
        }

        /// <summary>
        /// ǩɾ֮ǰжǷиҺӽ㡣-൱ԭArtABll  σ޸ݺpersist +Qx_IFS_DepsxAriaObjKa_BI@service_onlyִУ䲻ִз תIfexistseleteɾǰϸжó
        /// </summary>
        /// <param name="deptId">ID</param>
        /// <returns>trueڣfalseڡ</returns>
        public bool IsExistsChild(int deptId)
        {
            return depDAL.IsExistsChild(deptId);
        }


        /// ѯҺ б ɵ ѯ
        public DataTable SelectAll()
        {
            return depDAL.SelectAll();
        }

        /// ѯ ȡʵ
        public DataTable SelectByDeptId(string deptId)
        {
            // deptId is a string here, while Delete and IsExistsChild take an int.
            return depDAL.SelectByDeptId(deptId);
        }

        public DataTable SelectChildAll(string parentDept)
        {
            return depDAL.SelectChildAll(parentDept);
        }

        /// ѯи ȡʵrootask Ĭϲ
        public DataTable SelectParentAll()
        {
            return depDAL.SelectParentAll();
        }

        public DepartmentData GetDepartInfo(string De_Code)
        {
            return depDAL.GetDepartInfo(De_Code);
        }

        /// <summary>
        /// Fetches the whole department and reads only DeptId. If GetDepartInfo returns null, this
        /// throws NullReferenceException.
        /// </summary>
        public int GetDepartID(string De_Code)
        {
            return GetDepartInfo(De_Code).DeptId;
        }

        /// ͨ Ũѡȡ ʪźԼ ѯ
        /// <param name="flag">ǷҪ֤ʯ</param>
        /// <param name="postPriv"> Ըλ </param>
        /// <param name="PostDept">0ʾ㵽 1Ϊ</param>
        /// <returns>DataTableʾָʪ</returns>
        public DataTable SelectPostPriv(bool flag, string postPriv, string PostDept, string DeptId)
        {
            return depDAL.SelectPostPriv(flag, postPriv, PostDept, DeptId);
        }

        public DataTable GetLU_US_DEByParent(string parent)
        {
            return depDAL.GetLU_US_DEByParent(parent);
        }

        //RTX&OA ӹԱѡInit ܣOAйԱϵ
        public DataTable GetLU_US_DEByCompany(string compnay)
        {
            return depDAL.GetLU_US_DEByCompany(compnay);
        }

        /// ͨ Ũѡȡ ʪźԼ ѯ
        /// <param name="flag">ǷҪ֤ʯ</param>
        /// <param name="postPriv"> Ըλ </param>
        /// <param name="PostDept">0ʾ㵽 1Ϊ</param>
        /// <returns>DataTableʾָʪ</returns>
        public DataTable SelectPostPriv2(bool flag, string postPriv, string PostDept, string DeptId, string ComparyID)
        {
            return depDAL.SelectPostPriv2(flag, postPriv, PostDept, DeptId, ComparyID);
        }

        public string GetDeParentName(string de_name, int de_type)
        {
            return depDAL.GetDeParentName(de_name, de_type);
        }

        #endregion


    }//DepartmentBll 
}
