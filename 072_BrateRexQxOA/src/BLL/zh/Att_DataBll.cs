/*
 * Passes attendance data keyed by a run code to the Iatt_Data object from DataAccess. The public
 * dal field can be reassigned by callers before use.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;


namespace BrateRex.Qx.OA.BLL.zh
{
   public class Att_DataBll
    {
       public Iatt_Data dal=DataAccess.Att_DataDao();
       public bool insert(Att_dataData model)
       {
           return dal.insert(model);
       }
       public DataTable getData(string runCode)
       {
           return dal.getData(runCode);
       }

       public bool delete(string runCode)
       {
           return dal.delete(runCode);
       }
    }
}
