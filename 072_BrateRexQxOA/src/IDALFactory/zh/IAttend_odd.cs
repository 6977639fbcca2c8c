/*
 * Contract for Attend_odd records, addressed by integer id or by run code.
 */
namespace BrateRex.Qx.OA.IDALFactory.zh
{
    using System.Collections.Generic;
    using BrateRex.Qx.OA.Model.zhmodel;
     ///<summary>
    ///接口：
    ///摘要：对Attend_odd的具体操作
    ///</summary>
    public interface IAttend_odd
    {
        /// <summary>
        /// The new record's id comes back through id.
        /// </summary>
        bool insert(Attend_oddData model, out int id);
        bool delete(int id);
        bool isExits(string runCode);
        int GetOdd_id(string runCode);

        List<Attend_oddData> GetList();
   }
}
