/*
 * Forwards basic type records to the iWZ_BasicType object from DataAccess. Lookups run by id, by
 * type name, by the child rows of an id, and over the whole set. NameIsExist and GetTypeIdByName
 * let callers check or resolve a name before inserting or filtering.
 */
using System.Data;
using BrateRex.Qx.OA.Model.zhmodel;

namespace BrateRex.Qx.OA.BLL.zh
{
    /// <summary>
    /// DataObject lets design-time data source tools bind to this class.
    /// </summary>
    [System.ComponentModel.DataObject]
    public class WZ_BasicTypeBll
    {
        IDALFactory.zh.iWZ_BasicType dao = IDALFactory.zh.DataAccess.WZ_BasicTypeDao();

        public bool Update(WZ_BasicType type)
        {
            return dao.Update(type);
        }

        public int Insert(WZ_BasicType type)
        {
            return dao.Insert(type);
        }

        public bool DeleteById(int id)
        {
            return dao.DeleteById(id);
        }

        public DataTable SelectByTypeName(string typeName)
        {
            return dao.SelectByTypeName(typeName);
        }

        public DataTable SelectById(int id)
        {
            return dao.SelectById(id);
        }

        public DataTable SelectChildById(int id) 
        {
            return dao.SelectChildById(id);
        }

        public DataTable SelectAll()
        {
            return dao.SelectAll();
        }

        public DataTable GetDataTable_ZY()
        {
            return dao.GetDataTable_ZY();
        }
        /// <summary>
        /// Resolves a type name to its integer id through the data-access object.
        /// </summary>
        public int  GetTypeIdByName(string typeName)
        {
            return dao.GetTypeIdByName(typeName);
        }

        /// <summary>
        /// Returns whether the given type name is already stored, as reported by the data-access
        /// object.
        /// </summary>
        public bool NameIsExist(string typeName)
        {
            return dao.NameIsExist(typeName);
        }

        public string GetTypeName(int id)
        {
            return dao.GetTypeName(id);
        }
    }
}
