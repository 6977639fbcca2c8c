/*
 * Holds one record in eleven public fields without behaviour; only RET_DATE needs the System
 * namespace, and it reads DateTime.MinValue when unset.
 */
using System;

namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_ReturnMaterial
    {
        public int ID;
        public string BUSINESSID;
        public string ENTITYID;
        public string NO;
        public string NAME;
        public DateTime RET_DATE;
        public string RET_DEPART;
        public string RET_PERSON;
        public string REMARK;
        public string SPECIALITY;
        public string PRINTHTML;
    }
}
