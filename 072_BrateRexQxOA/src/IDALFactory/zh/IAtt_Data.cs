/*
 * Contract for inserting Att_dataData records and for reading or deleting them by run code.
 */
namespace BrateRex.Qx.OA.IDALFactory.zh
{
    using System.Data;
    using BrateRex.Qx.OA.Model.zhmodel;
    ///<summary>
    ///接口：
    ///摘要：对Att_data的具体操作
    ///</summary>
    public interface Iatt_Data
    {
        bool insert(Att_dataData model);
        DataTable getData(string runCode);
        bool delete(string runCode);
    }
}
