/*
 * Forwards listing and updating of InterfaceData records to one iInterface object from
 * DataAccess.InterfaceDao(), created once and shared; SelectAll returns a DataTable and Update
 * returns the data layer's bool.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.BLL
{
    public class InterfaceBll
    {
        private static readonly iInterface iDAL = DataAccess.InterfaceDao();
        /// <summary>
        /// 查询接口
        /// </summary>
        /// <returns></returns>
        public DataTable SelectAll()
        {
            return iDAL.SelectAll();
        }
        /// <summary>
        /// 修改接口
        /// </summary>
        /// <param name="data">InterfaceData类型对象</param>
        /// <returns></returns>
        public bool Update(InterfaceData data)
        {
            // There is no insert or delete here, so records are only read and changed.
            return iDAL.Update(data);
        }
    }
}
