using System;

namespace BrateRex.Qx.Document.Domain
{
    /// <summary>
    /// 关联文件: a document row (c_document) with its type's description, as
    /// Helper.GetALLC_DOCUMENTList reads it.
    /// </summary>
    public class C_Document
    {
        public int DC_ID { get; set; }
        public string DC_EN_Category { get; set; }
        public string DC_EN_Code { get; set; }
        public string DC_Description { get; set; }
        public string DC_Path { get; set; }
        public string DC_Type { get; set; }
        public DateTime DC_Date { get; set; }
        public double DC_Length { get; set; }
        public int DC_IFUpdate { get; set; }
        public string DC_SU_Code { get; set; }
        public string DC_Company { get; set; }
        public string DC_UserCode { get; set; }
        public string DC_TY_Description { get; set; }
    }
}
