/*
 * Declares access to DrinksData records identified by a run code string, plus a paged list query.
 */
using System;
using BrateRex.Qx.OA.Model;
using System.Data;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iDrinks
    {
        DrinksData SelectRunCode(string runcode);

        bool Insert(DrinksData data);

        bool Delete(string runcode);

        bool Update(DrinksData data);

        /// <summary>
        /// The begin and end times are nullable. One page comes back as a DataTable, with the total
        /// item count and a summary string handed back through out parameters.
        /// </summary>
        System.Data.DataTable GetDrinkList(string deparementId, string userName, string menu, DateTime? beginTime, DateTime? endTime, string title, int pageIndex, int pageSize, out int sumitem, out string summonery);

        /// <summary>
        /// 获取领取办公用品编码序号
        /// </summary>
        /// <returns></returns>
        int GetRunCodeName();
    }
}
