/*
 * Declares access to detail rows grouped under a run code string. Rows are inserted one at a time,
 * then read, deleted or used for stock updates by that code.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.OA.IDALFactory
{
    public interface iDrink_Detail
    {
        void Insert(Drinks_detailData data);

        void DeleteByRunCode(String RunCode);

        List<Drinks_detailData> GetListByRunCode(string RunCode);

        void UpdateStock(string runcode);

        System.Data.DataTable GetOfficeStock(string runcode);

        /// <summary>
        /// An overload of DeleteByRunCode that takes an extra Flag string.
        /// </summary>
        void DeleteByRunCode(string RunCode, string Flag);

        void UpdateByCode(string flowruncode, string flowcontact);
    }
}
