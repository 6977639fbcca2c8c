/*
 * Maintains Meeting_Resolve_Type entries by forwarding lookups, inserts, updates and deletes to
 * one static iMeeting_Resolve_Type object. The two parameterless reads, GetAllResolveType and
 * GetAllResolveTypeOrderByTID, call different DAL members. This class neither sorts nor filters
 * the rows.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;

namespace BrateRex.Qx.OA.BLL
{
    /// <summary>
    ///  ]s  [lwnϢ bll  ]
    /// </summary>
    [DataObject]
    public class Meeting_Resolve_TypeBll
    {
        private static readonly iMeeting_Resolve_Type mrDAL = DataAccess.Meeting_Resolve_TypeDao();

        //GetResolveTypeByDisabled޲       
        public DataTable GetResolveTypeByDisabled(int disabledid)
        {
            // disabledid is an int forwarded as is, and the values it accepts are set by the data
            // layer.
            return mrDAL.GetResolveTypeByDisabled(disabledid);
        }


        //GetResolveTypeByIDGԶͬsۺ޲       
        public DataTable GetResolveTypeById(int typeid)
        {
            return mrDAL.GetResolveTypeById(typeid);
        }


        //GetAllResolveTypeOrderByTID    
        public DataTable GetAllResolveTypeOrderByTID()
        {
            return mrDAL.GetAllResolveTypeOrderByTID();
        }

        //GetAllResolveType    
        public DataTable GetAllResolveType()
        {
            return mrDAL.GetAllResolveType();
        }


        //DeleteResolveType  V  
        public bool DeleteResolveType(int typeid, int isuse)
        {
            // isuse is forwarded beside typeid and is not checked here, so the data layer alone
            // decides how it affects the delete.
            return mrDAL.DeleteResolveType(typeid, isuse);
        }

        //InsertResolveType  V
        public bool InsertResolveType(Meeting_Resolve_TypeData mr)
        {
            // Returns bool rather than a new id, unlike Insert in AddressBll or CalendarBll.
            return mrDAL.InsertResolveType(mr);
        }

        //UpdateResolveType  V
        public bool UpdateResolveType(Meeting_Resolve_TypeData mr)
        {
            // The whole Meeting_Resolve_TypeData object is passed, and the data layer picks the
            // key and fields from it.
            return mrDAL.UpdateResolveType(mr);
        }

    }//Meeting_Resolve_TypeBll
}
