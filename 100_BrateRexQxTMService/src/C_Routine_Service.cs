/*
 * Adds to the inherited ServiceBase data access one existence check that counts C_Routine rows
 * whose RO_CODE equals the trimmed code.
 */
using System;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.TM.Domain;

namespace BrateRex.Qx.TM.Service
{
    public class C_Routine_Service : ServiceBase<C_Routine>
    {

        /// <summary>
        /// 判断ID是否存在
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public bool ExistByID(string code)
        {
            if (string.IsNullOrWhiteSpace(code))
            {
                return false;
            }
            // Blank or whitespace codes return false with no query; trimming lets " A1 " match a
            // stored A1.
            return GetCount(o => o.RO_CODE == code.Trim()) > 0;
        }

 
    }
}
