/*
 * Builds tender–supplier link objects from quotation rows rather than reading stored link rows. It
 * produces one link for each quotation whose QU_TE_CODE equals the given code.
 */
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using Md = BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.Public;

namespace BrateRex.Qx.MM.Local.Service
{
    /// <summary>
    /// 采购标书与供应商的关联 
    /// </summary>
    public class LK_TE_SU_SERVICE : ServiceBase<Md.LK_TE_SU>
    {
        /// <summary>
        /// 根据报价单获取对应供应商。
        /// </summary>
        /// <param name="TE_CODE"></param>
        /// <returns></returns>
        public IList<Md.LK_TE_SU> GetSupplierByQuTeCode(string TE_CODE)
        {
            IList<Md.LK_TE_SU> inforChild = new List<Md.LK_TE_SU>();
            C_QUOTATION_SERVICE quotation = new C_QUOTATION_SERVICE();
            // With no pageIndex, GetList returns every matching quotation. A supplier with two
            // quotations therefore yields two links, and no match yields an empty list.
            var teSus = quotation.GetList(o=>o.QU_TE_CODE==TE_CODE);
            foreach (var teSu in teSus)
            {
                // These objects are only built in memory and are never added to a context, so
                // nothing is saved.
                Md.LK_TE_SU inforch = new Md.LK_TE_SU();
                inforch.TE_CODE = TE_CODE;
                inforch.SU_CODE = teSu.QU_SU_CODE;
                inforch.C_Supplier = teSu.QuSupplier;
                inforChild.Add(inforch);
            }
            return inforChild;
        }
    }
}
