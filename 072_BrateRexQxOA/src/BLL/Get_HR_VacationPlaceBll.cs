/*
 * Looks up a user's vacation place string through a static method, so callers need no instance of
 * the class.
 */
using System.ComponentModel;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;

namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    public class Get_HR_VacationPlaceBll
    {
        private static readonly iGet_HR_VacationPlace DAL = DataAccess.Get_HR_VacationPlaceDao();
        public static string Select_HR_VacationPlace(string usrid)
        {
            return DAL.Select_HR_VacationPlace(usrid);
        }
    }
}
