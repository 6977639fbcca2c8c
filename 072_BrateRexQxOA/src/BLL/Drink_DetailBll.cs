/*
 * Forwards drink-detail reads and writes, each keyed by a run code string, to one shared
 * iDrink_Detail data object without adding checks or logic of its own.
 */
using System.Collections.Generic;

using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.Data;

namespace BrateRex.Qx.OA.BLL
{
    public class Drink_DetailBll
    {
        /// <summary>
        /// Built once when the type initializes and shared by all instances.
        /// </summary>
        private static readonly iDrink_Detail iDrink = DataAccess.Drink_DetailDao();
        public void Insert(Drinks_detailData data)
        {
            iDrink.Insert(data);
        }
        public void DeleteByRunCode(string RunCode)
        {
            iDrink.DeleteByRunCode(RunCode);
        }
        public List<Drinks_detailData> GetListByRunCode(string RunCode)
        {
            return iDrink.GetListByRunCode(RunCode);
        }
        public void UpdateStock(string runcode)
        {
            iDrink.UpdateStock(runcode);
        }
        public DataTable GetOfficeStock(string runcode)
        {
            return iDrink.GetOfficeStock(runcode);
        }

        /// <summary>
        /// This overload and the one-argument DeleteByRunCode map one to one onto data-layer
        /// overloads; Flag is passed on untouched.
        /// </summary>
        public void DeleteByRunCode(string RunCode, string Flag)
        {
            iDrink.DeleteByRunCode(RunCode, Flag);
        }

        public void UpdateByCode(string flowruncode, string flowcontact)
        {
            iDrink.UpdateByCode(flowruncode, flowcontact);
        }
    }
}
