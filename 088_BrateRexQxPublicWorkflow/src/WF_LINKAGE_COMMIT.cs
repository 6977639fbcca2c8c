/*
 * Maps each row of the WF_LINKAGE_COMMIT table to an object through Telerik OpenAccess, holding a
 * linkage key, a source flow, node and next-node id, a second set of flow, node and next-node ids,
 * an entity identifier and an approve type.
 */
namespace BrateRex.Qx.Public.Workflow
{
    using System;
    using Telerik.OpenAccess;

    [Serializable]
    [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [Telerik.OpenAccess.TableAttribute("WF_LINKAGE_COMMIT")]
    [Telerik.OpenAccess.KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class WF_LINKAGE_COMMIT : IEntity
    {
		[Telerik.OpenAccess.ColumnAttribute("LINKAGE_ID" ,IsPrimaryKey=true , Length=11)]
        public int LINKAGE_ID {get; set;}
		[Telerik.OpenAccess.ColumnAttribute("SOURCEFLOWID" ,IsNullable=true , Length=19)]
        public int SOURCEFLOWID {get; set;}
		[Telerik.OpenAccess.ColumnAttribute("SOURCENODEID" ,IsNullable=true , Length=5)]
        public int SOURCENODEID {get; set;}
		[Telerik.OpenAccess.ColumnAttribute("SOURCENEXTID" ,IsNullable=true , Length=5)]
        public int SOURCENEXTID {get; set;}
		/// <summary>
		/// ENTITYID is the only text column, unlike the integer ids around it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ENTITYID" ,IsNullable=true , Length=100)]
        public string ENTITYID {get; set;}
		[Telerik.OpenAccess.ColumnAttribute("FLOWID" ,IsNullable=true , Length=11)]
        public int FLOWID {get; set;}
		[Telerik.OpenAccess.ColumnAttribute("NODEID" ,IsNullable=true , Length=5)]
        public int NODEID {get; set;}
		[Telerik.OpenAccess.ColumnAttribute("NEXTNODEID" ,IsNullable=true , Length=5)]
        public int NEXTNODEID {get; set;}
		[Telerik.OpenAccess.ColumnAttribute("APPROVETYPE" ,IsNullable=true , Length=1)]
        public int APPROVETYPE {get; set;}
    }
}
