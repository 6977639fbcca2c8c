/*
 * Holds one record in twelve public fields without behaviour; SCR_DATE reads DateTime.MinValue
 * until set, ID is an int and the rest are strings.
 */
using System;

namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_ScrapMaterial
    {
        public int ID;
        public string NO;
        public string NAME;
        public DateTime SCR_DATE;
        public string SCR_DEPART;
        public string SCR_PERSON;
        public string REMARK;
        public string ENTITYID;
        public string BUSINESSID;
        public string SPECIALITY;
        public string REASON;
        public string PRINTHTML;
    }
}
