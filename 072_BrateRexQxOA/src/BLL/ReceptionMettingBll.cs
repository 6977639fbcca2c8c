/*
 * Reception meeting records, found by run code, pass unchanged to a shared data-access object;
 * only SelectRunCode returns anything.
 */
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.BLL
{
    public class ReceptionMettingBll
    {
         /// <summary>
         /// Built once by the DataAccess factory on first use and shared by all instances.
         /// </summary>
         private static readonly iReceptionMetting iDAL = DataAccess.ReceptionMettingDao();

         public void Insert(ReceptionMettingData data)
         {
             iDAL.Insert(data);
         }

         public ReceptionMettingData SelectRunCode(string runcode)
         {
             return iDAL.SelectRunCode(runcode);
         }

         public void Update(ReceptionMettingData data)
         {
             iDAL.Update(data);
         }

         public void Delete(string runcode)
         {
             iDAL.Delete(runcode);
         }
    }
}
