/*
 * Carries one record as twelve private fields, each behind a public upper-case property that
 * passes values straight through with no validation or conversion. The System namespace is
 * imported only for DateTime and Int32.
 */
using System;

namespace BrateRex.Qx.OA.Model.zhmodel
{
    public class ZH_WZ_InventoryMaterial
    {
        #region Model
        private int id;
        private string no;
        private string name;
        private string inv_Person;
        private string inv_Depart;
        /// <summary>
        /// DateTime is a value type, so an instance that never sets INV_DATE reports
        /// DateTime.MinValue, not null.
        /// </summary>
        private DateTime inv_Date;
        private string remark;
        private string entityId;
        private string businessId;
        private string speciality;
        /// <summary>
        /// The markup is kept as an ordinary string; this class neither builds nor escapes what it
        /// holds.
        /// </summary>
        private string printHtml;
        /// <summary>
        /// Int32 is the same type as int; the field and its property keep the CATEGROYID spelling,
        /// which callers must match exactly.
        /// </summary>
        private Int32 categroyId;

        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        public string NO
        {
            get { return no; }
            set { no = value; }
        }
        public string NAME
        {
            get { return name; }
            set { name = value; }
        }
        public string INV_PERSON
        {
            get { return inv_Person; }
            set { inv_Person = value; }
        }
        public string INV_DEPART
        {
            get { return inv_Depart; }
            set { inv_Depart = value; }
        }
        public DateTime INV_DATE
        {
            get { return inv_Date; }
            set { inv_Date = value; }
        }
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
        public string ENTITYID
        {
            get { return entityId; }
            set { entityId = value; }
        }
        public string BUSINESSID
        {
            get { return businessId; }
            set { businessId = value; }
        }
        public string SPECIALITY
        {
            get { return speciality; }
            set { speciality = value; }
        }
        public string PRINTHTML
        {
            get { return printHtml; }
            set { printHtml = value; }
        }
        public Int32 CATEGROYID
        {
            get { return categroyId; }
            set { categroyId = value; }
        }
        #endregion Model
}
}
