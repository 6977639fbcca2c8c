/*
 * Holds one record in public fields with no behaviour; REQ_DATE reads DateTime.MinValue until
 * assigned, while REQ_TYPE and CONSUMETYPE are ints reading 0.
 */
using System;

namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_RequireMaterial
    {
        public int ID;
        public string NO;
        public string NAME;
        public DateTime REQ_DATE;
        public string REQ_DEPART;
        public string REQ_PERSON;
        public string REQ_GROUP;
        public int REQ_TYPE;
        public string REMARK;
        public string ENTITY;
        public string BUSINESSID;        
        public int CONSUMETYPE;
        public string SPECIALITY;
        public string PRINTHTML;
    }
}
