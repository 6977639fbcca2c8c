/*
 * Reads and adds file-operation records through one iFILE_OPERATION data object shared by all
 * instances, returning its results unchanged.
 */
using System.ComponentModel;
using System.Collections.Generic;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    public class FILE_OPERATIONBll
    {
        /// <summary>
        /// DataAccess.FILE_OPERATIONDAO runs once, when the type initializes.
        /// </summary>
        private static readonly iFILE_OPERATION DAL = DataAccess.FILE_OPERATIONDAO();
        public IList<FILE_OPERATION> SelectFileOperation(string EntityID, string RunCode)
        {
            return DAL.SelectFileOperation(EntityID, RunCode);
        }

        public int addFileOperation(FILE_OPERATION op)
        {
            return DAL.addFileOperation(op);
        }
    }
}
