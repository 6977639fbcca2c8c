using System;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Exam.Domain
{
    /// <summary>
    /// A document (DOCID) of a skill (TR_SK_ID); TR_TR_SK.LK_SK_DOCS lists them.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_SK_DOC")]
    public class LK_SK_DOC
    {
        [Telerik.OpenAccess.ColumnAttribute("TR_SK_ID", IsPrimaryKey = true, Length = 50)]
        public string TR_SK_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("DOCID", IsPrimaryKey = true, Length = 50)]
        public string DOCID { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "TR_SK_ID", TargetFields = "TR_SK_ID")]
        public TR_TR_SK oTR_TR_SK { get; set; }
    }
}
