/*
 * Maps one row of the WORKORDER table to an object through Telerik OpenAccess attributes, with one
 * auto-property per column and no logic of its own. Rows are identified by WONUM, the only column
 * marked as primary key, not by the integer WORKORDERID. Each Column attribute gives the column
 * name, its declared size and whether nulls are allowed. The property types follow that
 * nullability: nullable value columns use int? or DateTime?, and the rest use plain int, double,
 * decimal or DateTime. The class is marked serializable, so whole instances, all auto-property
 * backing fields included, can pass through .NET serialization.
 */
namespace BrateRex.Qx.EAM.Domain
{
    using System;
    using Telerik.OpenAccess;

    /// <summary>
    /// Serializable applies to the whole object graph. A property added later must hold a
    /// serializable type, or serializing an instance will fail at run time.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.Table("WORKORDER")]
    public class MAX_WORKORDER
    {
        /// <summary>
        /// WORKORDERID is a plain int, not the key. A new instance holds 0 here until it is set.
        /// The declared length of 22 is wider than Int32 can hold, so values above 2,147,483,647
        /// cannot be read into this property.
        /// </summary>
        [Telerik.OpenAccess.Column("WORKORDERID", Length=22)]
        public int WORKORDERID
        { get; set; }

        [Telerik.OpenAccess.Column("WORKTYPE", Length=5, IsNullable=true)]
        public System.String WORKTYPE
        { get; set; }

        /// <summary>
        /// WONUM is the primary key the mapping uses to tell rows apart. Two instances with the
        /// same WONUM describe the same row. The column is not declared nullable, so it must be set
        /// before the object is stored.
        /// </summary>
        [Telerik.OpenAccess.Column("WONUM", IsPrimaryKey=true, Length=20)]
        public string WONUM
        { get; set; }

        [Telerik.OpenAccess.Column("SUBVALUE", Length=20, IsNullable=true)]
        public System.String SUBVALUE
        { get; set; }

        /// <summary>
        /// STATUSDATE is a non-nullable DateTime, unlike CHANGEDATE. A fresh instance therefore
        /// carries DateTime.MinValue rather than "no value", and the column is not declared
        /// nullable either.
        /// </summary>
        [Telerik.OpenAccess.Column("STATUSDATE")]
        public System.DateTime STATUSDATE
        { get; set; }

        /// <summary>
        /// STATUS has no IsNullable flag, unlike most string columns here. A C# string can still
        /// hold null, so the mapping alone does not stop an unset status.
        /// </summary>
        [Telerik.OpenAccess.Column("STATUS", Length=16)]
        public System.String STATUS
        { get; set; }

        [Telerik.OpenAccess.Column("STATION", Length=20, IsNullable=true)]
        public System.String STATION
        { get; set; }

        [Telerik.OpenAccess.Column("SPECIALTY", Length=15, IsNullable=true)]
        public System.String SPECIALTY
        { get; set; }

        [Telerik.OpenAccess.Column("REPORTEDBY", Length=20, IsNullable=true)]
        public System.String REPORTEDBY
        { get; set; }

        [Telerik.OpenAccess.Column("LEAD", Length=20, IsNullable=true)]
        public System.String LEAD
        { get; set; }

        /// <summary>
        /// REPORTDATE is DateTime? because its column allows nulls, so an unset report date stays
        /// null rather than DateTime.MinValue.
        /// </summary>
        [Telerik.OpenAccess.Column("REPORTDATE", IsNullable=true)]
        public System.DateTime? REPORTDATE
        { get; set; }

        [Telerik.OpenAccess.Column("PHONE", Length=30, IsNullable=true)]
        public System.String PHONE
        { get; set; }

        [Telerik.OpenAccess.Column("LOCATION", Length=50, IsNullable=true)]
        public System.String LOCATION
        { get; set; }

        [Telerik.OpenAccess.Column("DESCRIPTION", Length=100, IsNullable=true)]
        public System.String DESCRIPTION
        { get; set; }

        [Telerik.OpenAccess.Column("DEPARTMENT", Length=20, IsNullable=true)]
        public System.String DEPARTMENT
        { get; set; }

        [Telerik.OpenAccess.Column("DEFECTPRORITY", Length=20, IsNullable=true)]
        public System.String DEFECTPRORITY
        { get; set; }

        /// <summary>
        /// WOPRIORITY is the only nullable integer column, so it uses int?. A work order with no
        /// priority keeps null here, not 0.
        /// </summary>
        [Telerik.OpenAccess.Column("WOPRIORITY", Length=22, IsNullable=true)]
        public System.Int32? WOPRIORITY
        { get; set; }

        /// <summary>
        /// CHANGEDATE is nullable, as the column is, so null, not DateTime.MinValue, means no
        /// change date.
        /// </summary>
        [Telerik.OpenAccess.Column("CHANGEDATE", IsNullable=true)]
        public System.DateTime? CHANGEDATE
        { get; set; }

        [Telerik.OpenAccess.Column("CHANGEBY", Length=30, IsNullable=true)]
        public System.String CHANGEBY
        { get; set; }

        [Telerik.OpenAccess.Column("ASSETNUM", Length=12, IsNullable=true)]
        public System.String ASSETNUM
        { get; set; }

        [Telerik.OpenAccess.Column("WORKREPORT", Length=500, IsNullable=true)]
        public System.String WORKREPORT
        { get; set; }

        [Telerik.OpenAccess.Column("WOLO9", Length=350, IsNullable=true)]
        public System.String WOLO9
        { get; set; }

        [Telerik.OpenAccess.Column("CREWID", Length=12, IsNullable=true)]
        public System.String CREWID
        { get; set; }

        /// <summary>
        /// The estimate and actual hour fields are double and carry no nullability flag. Fractional
        /// values such as 1.5 hours fit, and a missing value reads as 0.0.
        /// </summary>
        [Telerik.OpenAccess.Column("ESTLABHRS", Length=126)]
        public double ESTLABHRS
        { get; set; }

        [Telerik.OpenAccess.Column("ESTDUR", Length=126)]
        public double ESTDUR
        { get; set; }

        /// <summary>
        /// The cost columns are decimal with Length 10 and Scale 2. Read as precision and scale,
        /// that leaves eight digits before the point: 12345678.90 fits, while 123456789.00 does
        /// not.
        /// </summary>
        [Telerik.OpenAccess.Column("ESTMATCOST", Length=10, Scale=2)]
        public decimal ESTMATCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ESTLABCOST", Length=10, Scale=2)]
        public decimal ESTLABCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ESTTOOLCOST", Length=10, Scale=2)]
        public decimal ESTTOOLCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ACTTOOLCOST", Length=10, Scale=2)]
        public decimal ACTTOOLCOST
        { get; set; }

        /// <summary>
        /// ACTSTART and ACTFINISH are both nullable. Either can be null independently, for example
        /// when a start is recorded without a finish.
        /// </summary>
        [Telerik.OpenAccess.Column("ACTSTART", IsNullable=true)]
        public System.DateTime? ACTSTART
        { get; set; }

        [Telerik.OpenAccess.Column("ACTSERVCOST", Length=10, Scale=2)]
        public decimal ACTSERVCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ACTMATCOST", Length=10, Scale=2)]
        public decimal ACTMATCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ACTLABHRS", Length=126)]
        public double ACTLABHRS
        { get; set; }

        [Telerik.OpenAccess.Column("ACTLABCOST", Length=10, Scale=2)]
        public decimal ACTLABCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ACTFINISH", IsNullable=true)]
        public System.DateTime? ACTFINISH
        { get; set; }

        /// <summary>
        /// HASCHILDREN and the other integer columns below, up to FLOWACTIONASSIST, are
        /// non-nullable ints. A new object holds 0 in each until it is assigned.
        /// </summary>
        [Telerik.OpenAccess.Column("HASCHILDREN", Length=22)]
        public int HASCHILDREN
        { get; set; }

        [Telerik.OpenAccess.Column("OUTTOOLCOST", Length=10, Scale=2)]
        public decimal OUTTOOLCOST
        { get; set; }

        [Telerik.OpenAccess.Column("OUTMATCOST", Length=10, Scale=2)]
        public decimal OUTMATCOST
        { get; set; }

        [Telerik.OpenAccess.Column("OUTLABCOST", Length=10, Scale=2)]
        public decimal OUTLABCOST
        { get; set; }

        [Telerik.OpenAccess.Column("HISTORYFLAG", Length=22)]
        public int HISTORYFLAG
        { get; set; }

        [Telerik.OpenAccess.Column("DOWNTIME", Length=22)]
        public int DOWNTIME
        { get; set; }

        [Telerik.OpenAccess.Column("CHARGESTORE", Length=22)]
        public int CHARGESTORE
        { get; set; }

        [Telerik.OpenAccess.Column("ESTSERVCOST", Length=10, Scale=2)]
        public decimal ESTSERVCOST
        { get; set; }

        [Telerik.OpenAccess.Column("DISABLED", Length=22)]
        public int DISABLED
        { get; set; }

        [Telerik.OpenAccess.Column("ESTATAPPRLABHRS", Length=126)]
        public double ESTATAPPRLABHRS
        { get; set; }

        [Telerik.OpenAccess.Column("ESTATAPPRLABCOST", Length=10, Scale=2)]
        public decimal ESTATAPPRLABCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ESTATAPPRMATCOST", Length=10, Scale=2)]
        public decimal ESTATAPPRMATCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ESTATAPPRTOOLCOST", Length=10, Scale=2)]
        public decimal ESTATAPPRTOOLCOST
        { get; set; }

        [Telerik.OpenAccess.Column("ESTATAPPRSERVCOST", Length=10, Scale=2)]
        public decimal ESTATAPPRSERVCOST
        { get; set; }

        [Telerik.OpenAccess.Column("HASFOLLOWUPWORK", Length=22)]
        public int HASFOLLOWUPWORK
        { get; set; }

        /// <summary>
        /// ORGID and SITEID are string columns declared without IsNullable, as are WOCLASS,
        /// LANGCODE and NEWCHILDCLASS. Each needs a value assigned before the object is stored,
        /// because the property itself accepts null.
        /// </summary>
        [Telerik.OpenAccess.Column("ORGID", Length=8)]
        public string ORGID
        { get; set; }

        [Telerik.OpenAccess.Column("SITEID", Length=8)]
        public string SITEID
        { get; set; }

        [Telerik.OpenAccess.Column("ISTASK", Length=22)]
        public int ISTASK
        { get; set; }

        [Telerik.OpenAccess.Column("WOCLASS", Length=16)]
        public string WOCLASS
        { get; set; }

        [Telerik.OpenAccess.Column("WOACCEPTSCHARGES", Length=22)]
        public int WOACCEPTSCHARGES
        { get; set; }

        [Telerik.OpenAccess.Column("PARENTCHGSSTATUS", Length=22)]
        public int PARENTCHGSSTATUS
        { get; set; }

        [Telerik.OpenAccess.Column("LANGCODE", Length=4)]
        public string LANGCODE
        { get; set; }

        [Telerik.OpenAccess.Column("INTERRUPTIBLE", Length=22)]
        public int INTERRUPTIBLE
        { get; set; }

        [Telerik.OpenAccess.Column("HASLD", Length=22)]
        public int HASLD
        { get; set; }

        [Telerik.OpenAccess.Column("WOISSWAP", Length=22)]
        public int WOISSWAP
        { get; set; }

        [Telerik.OpenAccess.Column("NEWCHILDCLASS", Length=16)]
        public string NEWCHILDCLASS
        { get; set; }

        [Telerik.OpenAccess.Column("SUSPENDFLOW", Length=22)]
        public int SUSPENDFLOW
        { get; set; }

        [Telerik.OpenAccess.Column("FLOWCONTROLLED", Length=22)]
        public int FLOWCONTROLLED
        { get; set; }

        /// <summary>
        /// FLOWACTIONASSIST is the last mapped column. Any column added to WORKORDER needs its own
        /// attributed property like the ones above before it is read or written.
        /// </summary>
        [Telerik.OpenAccess.Column("FLOWACTIONASSIST", Length=22)]
        public int FLOWACTIONASSIST
        { get; set; }
    }
}
