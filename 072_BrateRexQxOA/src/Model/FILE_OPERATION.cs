/*
 * Records one operation on a document as auto-properties: entity, relation, document and operator
 * ids, the operator name, a description and the time.
 */
namespace BrateRex.Qx.OA.Model
{
    using System;

    public class FILE_OPERATION
    {
        public string ENTITYID { get; set; }

        public string RELATION_ID { get; set; }

        public string DOC_ID { get; set; }

        public string OPERATOR_ID { get; set; }

        public string OPERATOR_Name { get; set; }

        public string OPERATION_DESC { get; set; }

        public DateTime OPERATION_TIME { get; set; }
    }
}
