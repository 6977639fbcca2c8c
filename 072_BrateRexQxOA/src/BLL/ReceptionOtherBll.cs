/*
 * Other reception records, found by run code, pass unchanged to a shared data-access object, which
 * is built once and shared by all instances.
 */
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.BLL
{
    public class ReceptionOtherBll
    {
        private static readonly iReceptionOther iDAL = DataAccess.ReceptionOtherDao();

        public void Insert(ReceptionOtherData data)
        {
            iDAL.Insert(data);
        }

        public ReceptionOtherData SelectRunCode(string runcode)
        {
            return iDAL.SelectRunCode(runcode);
        }

        public void Update(ReceptionOtherData data)
        {
            iDAL.Update(data);
        }

        public void Delete(string runcode)
        {
            iDAL.Delete(runcode);
        }

        /// <summary>
        /// Calls the data-access object's own Update2 operation; any difference from Update is
        /// decided there, not here.
        /// </summary>
        public void Update2(ReceptionOtherData data)
        {
            iDAL.Update2(data);
        }
    }
}
