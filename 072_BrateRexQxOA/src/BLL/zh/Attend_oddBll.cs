/*
 * Forwards Attend_oddData operations to the IAttend_odd object from DataAccess, keyed either by
 * integer id or by run code.
 */
using System.Collections.Generic;
using BrateRex.Qx.OA.Model.zhmodel;
using BrateRex.Qx.OA.IDALFactory.zh;

namespace BrateRex.Qx.OA.BLL.zh
{
   public class Attend_oddBll
    {
       public IAttend_odd dal = DataAccess.Attend_oddDao();
       /// <summary>
       /// The data-access object sets the new record's id in the out parameter, which comes back
       /// alongside the success flag.
       /// </summary>
       public bool insert(Attend_oddData model, out int id)
       {
           return dal.insert(model, out id);
       }

       public bool delete(int id)
       {
           return dal.delete(id);
       }

       public bool isExits(string runCode)
       {
           return dal.isExits(runCode);
       }
       
       public int GetOdd_id(string runCode)
       {
           return dal.GetOdd_id(runCode);
       }

       public List<Attend_oddData> GetList()
       {
           return dal.GetList();
       }
    }
}
