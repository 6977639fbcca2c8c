/*
 * Reception car records keyed by a run code go straight through to a shared data-access object;
 * Insert, Update and Delete return nothing, so this layer gives callers no success signal.
 */
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Collections.Generic;
namespace BrateRex.Qx.OA.BLL
{
    public class ReceptionCarBll
    {
        /// <summary>
        /// Built once per class and shared by all instances.
        /// </summary>
        private static readonly iReceptionCar iDAL = DataAccess.ReceptionCarDao();

        public void Insert(ReceptionCarData data)
        {
            iDAL.Insert(data);
        }

        public List<ReceptionCarData> SelectRunCode(string runcode)
        {
            return iDAL.SelectRunCode(runcode);
        }

        public void Update(ReceptionCarData data,string state)
        {
            iDAL.Update(data,state);
        }

        public void Delete(string runcode,string state)
        {
            iDAL.Delete(runcode,state);
        }
    }
}
