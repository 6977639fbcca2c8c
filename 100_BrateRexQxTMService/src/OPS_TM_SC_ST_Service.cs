/*
 * Keeps a lock flag for evaluation tables, one OPS_TM_SC_ST row per department, group, year and
 * jidu, where STATUE 1 means locked.
 */
using System;
using BrateRex.Qx.TM.Domain;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.TM.Service
{
    public class OPS_TM_SC_ST_Service:ServiceBase<OPS_TM_SC_ST>
    {
        public bool IsKpLock(string deptid,string seegroup,int  year,int jidu)
        {
            // A matching row with STATUE 0 counts as unlocked, the same as having no row at all.
            OPS_TM_SC_ST To = GetOne(p => p.TYPE.Equals(seegroup) && p.DEPARTCODE.Equals(deptid) && p.YEAR == year && p.JIDU == jidu && p.STATUE==1);
            return To == null ? false : true ;
        }
        //锁定考评表
        public void UpdateKpLock(string deptid, string seegroup, int year, int jidu,bool kplock=true,string rauser=null)
        {
            // Add Update
            OPS_TM_SC_ST To = GetOne(p=>p.TYPE.Equals(seegroup)&& p.DEPARTCODE.Equals(deptid) && p.YEAR == year && p.JIDU == jidu);
            // An existing row is toggled by kplock; a new row is created in the state
            // kplock says.
            if (To!=null)
            {
                // Only STATUE changes on an existing row; RAUSER and RATIME keep their creation
                // values, and the rauser argument is not used here.
                To.STATUE = kplock ? 1 : 0;
                Update(To);
            }
            else 
            {
              
                To = new OPS_TM_SC_ST();
                // Each new row gets a fresh GUID string as its ID.
                To.ID = Guid.NewGuid().ToString();
                To.YEAR = year;
                To.JIDU = jidu;
                To.DEPARTCODE = deptid;
                To.TYPE = seegroup;
                To.STATUE = kplock ? 1 : 0;
                To.RAUSER = rauser;
                To.RATIME = DateTime.Now;
                Add(To);
            
            }

        
        }

    }
}
