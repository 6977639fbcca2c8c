/*
 * Exposes drink-request records, looked up by run code or listed in pages, through one shared
 * iDrinks data object; each method returns the data layer's result as is.
 */
using System;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;

namespace BrateRex.Qx.OA.BLL
{
    public class DrinksBll
    {
        /// <summary>
        /// Created once at type initialization.
        /// </summary>
        private static readonly iDrinks iDAL = DataAccess.DrinksDao();

        public DrinksData SelectRunCode(string runcode)
        {
            return iDAL.SelectRunCode(runcode);
        }

        public bool  Insert(DrinksData data)
        {
            return iDAL.Insert(data);
        }
        public bool Delete(string runcode)
        {
            return iDAL.Delete(runcode);
        }
        public bool Update(DrinksData data)
        {
            return iDAL.Update(data);
        }
       
        /// <summary>
        /// Both out parameters are assigned by the data-layer call; beginTime and endTime are
        /// nullable, so a null reaches the data layer unchanged.
        /// </summary>
        public DataTable GetDrinkList(string deparementId, string userName, string menu, DateTime? beginTime, DateTime? endTime, string title, int pageIndex, int pageSize,out int sumitem,out string summonery)
        {
            return iDAL.GetDrinkList(deparementId, userName, menu, beginTime, endTime, title, pageIndex, pageSize, out sumitem, out summonery);
        }
        public int GetRunCodeName()
        {
            return iDAL.GetRunCodeName();
        }
    }
}
