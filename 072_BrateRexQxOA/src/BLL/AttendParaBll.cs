/*
 * Reads and writes attendance parameters held in an AttendParaType object through a shared
 * iAttendPara instance.
 */
using System.Data;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.IDALFactory;
using System.ComponentModel;


namespace BrateRex.Qx.OA.BLL
{
    [DataObject]
    public class AttendParaBll
    {

        private static readonly iAttendPara attDAL = DataAccess.AttendParaDao();
        //Data Access Layer

        /// õԱڼһϢ
        public AttendParaType GetPara()
        {
            // Returns the model object straight from the data layer, and nothing is cached here,
            // so each call goes back to iAttendPara.GetPara.
            return attDAL.GetPara();
        }


        /// ȡԱڼϢ ȡʵ
        public DataTable SelectAttendManager(AttendParaType att)
        {
            return attDAL.SelectAttendManager(att);
        }

        /// Աڼ
        public void SetAttendManager(AttendParaType att)
        {
            // The setters return void, so a failure can only surface as an exception from the data
            // layer.
            attDAL.SetAttendManager(att);
        }

        /// ԼʱΪڼ
        public void SetInterval(AttendParaType att)
        {
            attDAL.SetInterval(att);
        }

        /// ԼʱΪڼ
        public void SetNoDutyUser(AttendParaType att)
        {
            // SetInterval and SetNoDutyUser each pass the whole AttendParaType object, and the
            // data layer chooses which of its fields to use.
            attDAL.SetNoDutyUser(att);
        }
    }//AttendParaBll{}
}
