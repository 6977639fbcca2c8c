/*
 * Maps one row of the FI_PROJECT_BUDGET table to a plain object through Telerik OpenAccess
 * attributes. The class attribute names the table, and each column attribute gives a column's
 * name, length and nullability. The properties hold no logic of their own. PRO_ID is the only
 * primary key. Two parallel sets of twelve monthly decimal values, each with its own year value,
 * sit beside project, owner and schedule fields. Four references link the row to users, a supplier
 * and a PM_YF_PRO_WBS object, and two of them share their key columns with scalar properties in
 * this class.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
///<summary>
///预留模块-项目立项-立项内容维护
///</summary>
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("FI_PROJECT_BUDGET")]
    public partial class FI_PROJECT_BUDGET: IEntity
    {
        /// <summary>
        /// Sets nothing, so a new instance starts with every string, reference and nullable value
        /// at null and PM_YF_WORK_STATUS at 0. Callers must fill PRO_ID, PRO_NO, ORG_ID and
        /// IS_ADDITIONAL before saving, because their columns are mapped as not nullable.
        /// </summary>
        public FI_PROJECT_BUDGET()
        {
        }
        /// <summary>
        /// Date columns are nullable DateTime, so an unset date stays null rather than
        /// DateTime.MinValue, and readers must check HasValue first.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_TECHDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PM_YF_TECHDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_APPROVETIME", IsNullable = true)]
        public System.Nullable<System.DateTime> PM_YF_APPROVETIME { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_TECHUSERID", Length = 30, IsNullable = true)]
        public string PM_YF_TECHUSERID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_TECHDEPID", Length = 50, IsNullable = true)]
        public string PM_YF_TECHDEPID { get; set; }

        /// <summary>
        /// Together with PM_YF_TECHEXCEDATEEND this forms a start and end pair. Nothing in this
        /// class checks that the end comes after the start.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_TECHEXCEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> PM_YF_TECHEXCEDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_TECHEXCEDATEEND", IsNullable = true)]
        public System.Nullable<System.DateTime> PM_YF_TECHEXCEDATEEND { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_PRO_PRINCIPAL_DEP", Length = 80, IsNullable = true)]
        public string PM_YF_PRO_PRINCIPAL_DEP { get; set; }

        /// <summary>
        /// The VWH_ monthly values are split across the class: March to December and the year value
        /// are here, and January and February come further down. Each is a nullable decimal, so a
        /// month with no figure is null rather than 0, and summing them needs GetValueOrDefault or
        /// similar.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VWH_MARCH_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_APRIL_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_MAY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_JUNE_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_JUNE_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_JULY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_DECEMBER_VALUE { get; set; }

        /// <summary>
        /// Holds its own stored figure, and nothing here derives it from the months. For example,
        /// if March is 10, April is 20 and every other month is null, this keeps whatever was last
        /// assigned rather than becoming 30.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VWH_YEAR_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_YEAR_VALUE { get; set; }

        /// <summary>
        /// Only primary key, at most 30 characters and never null in the mapping. It must be
        /// assigned before the object is first saved.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_ID", Length = 30, IsNullable = false, IsPrimaryKey = true)]
        public string PRO_ID { get; set; }

        /// <summary>
        /// Required like PRO_ID, but it is not a key, so nothing in this mapping stops two rows
        /// from sharing the same value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_NO", Length = 50, IsNullable = false)]
        public string PRO_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRO_BUDGET", Length = 30, IsNullable = true)]
        public string PRO_BUDGET { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRO_NAME", Length = 255, IsNullable = true)]
        public string PRO_NAME { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRO_DESC", Length = 1007, IsNullable = true)]
        public string PRO_DESC { get; set; }

        /// <summary>
        /// Stored as a string of at most four characters rather than a number, so comparisons and
        /// sorting on it are textual.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PRO_YEAR", Length = 4, IsNullable = true)]
        public string PRO_YEAR { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRO_AMT", Length = 15, IsNullable = true)]
        public System.Nullable<decimal> PRO_AMT { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRO_OLD_ID", Length = 20, IsNullable = true)]
        public string PRO_OLD_ID { get; set; }

        /// <summary>
        /// One of four columns mapped as not nullable, so a null here conflicts with that mapping
        /// when the object is saved.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("ORG_ID", Length = 10, IsNullable = false)]
        public string ORG_ID { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("UNIT_TYPE", Length = 2, IsNullable = true)]
        public string UNIT_TYPE { get; set; }

        /// <summary>
        /// One-character flag held as a string. The characters it may take are not defined in this
        /// class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_ENABLE", Length = 1, IsNullable = true)]
        public string IS_ENABLE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRO_PROFESSIONALS", Length = 10, IsNullable = true)]
        public string PRO_PROFESSIONALS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PRO_PRINCIPAL", Length = 50, IsNullable = true)]
        public string PRO_PRINCIPAL { get; set; }

        /// <summary>
        /// Like IS_ENABLE this is a one-character string, but its column is not nullable, so it
        /// needs a value even on rows that leave IS_ENABLE null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("IS_ADDITIONAL", Length = 1, IsNullable = false)]
        public string IS_ADDITIONAL { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("SHARECOMPANY", Length = 30, IsNullable = true)]
        public string SHARECOMPANY { get; set; }

        /// <summary>
        /// The FI_ set mirrors the VWH_ set: twelve nullable decimals in calendar order, followed
        /// by FI_YEAR_VALUE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FI_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_MARCH_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_MARCH_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_APRIL_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_APRIL_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_MAY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_MAY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_JUNE_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_JUNE_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_JULY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_JULY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_AUGUST_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_AUGUST_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_SEPTEMBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_SEPTEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_OCTOBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_OCTOBER_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_NOVEMBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_NOVEMBER_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("FI_DECEMBER_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_DECEMBER_VALUE { get; set; }

        /// <summary>
        /// Like VWH_YEAR_VALUE, this is stored independently of the FI_ months above and is never
        /// computed from them.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FI_YEAR_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> FI_YEAR_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_JANUARY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_JANUARY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("VWH_FEBRUARY_VALUE", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> VWH_FEBRUARY_VALUE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_SFZB", Length = 10, IsNullable = true)]
        public string PM_YF_SFZB { get; set; }

        /// <summary>
        /// Unlike PM_YF_WK_ST_NO, this is a plain int. An object that never had it assigned
        /// therefore carries 0, which cannot be told apart from an explicit status of 0.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WORK_STATUS", Length = 20, IsNullable = true)]
        public int PM_YF_WORK_STATUS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_PROJECTTYPE", Length = 50, IsNullable = true)]
        public string PM_YF_PROJECTTYPE { get; set; }

        /// <summary>
        /// References the C_USER whose US_CODE equals PM_YF_TECHUSERID. The association shares that
        /// column with the scalar property, so both name the same stored key and should not be
        /// given disagreeing values.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PM_YF_TECHUSERID", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER1 { get; set; }

        /// <summary>
        /// Same pattern as C_USER1, keyed through PRO_PRINCIPAL. The numeric suffixes only tell
        /// apart the two references to the same C_USER type.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "PRO_PRINCIPAL", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WH", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> PM_YF_WH { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_BA", Length = 1007, IsNullable = true)]
        public string PM_YF_BA { get; set; }

        /// <summary>
        /// Nullable int, so unlike PM_YF_WORK_STATUS it stays null until assigned.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WK_ST_NO", Length = 6, IsNullable = true)]
        public System.Nullable<int> PM_YF_WK_ST_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WF_VE", Length = 20, IsNullable = true)]
        public string PM_YF_WF_VE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_WH_SJ", Length = 19, IsNullable = true)]
        public System.Nullable<decimal> PM_YF_WH_SJ { get; set; }

        /// <summary>
        /// No attribute on this reference names a key column, and none of the scalar properties
        /// here is marked as shared with it.
        /// </summary>
        public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_FIS_RP", Length = 100, IsNullable = true)]
        public string PM_YF_FIS_RP { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("PM_YF_SEC_RP", Length = 100, IsNullable = true)]
        public string PM_YF_SEC_RP { get; set; }

        /// <summary>
        /// Up to 32 characters, held as a plain string with no association attribute, so no related
        /// object is loaded through it by this class.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("WF_ID", Length = 32, IsNullable = true)]
        public string WF_ID { get; set; }


        /// <summary>
        /// Virtual reference to a PM_YF_PRO_WBS object. As with C_SUPPLIER, no attribute here names
        /// the columns it is joined on.
        /// </summary>
        public virtual PM_YF_PRO_WBS PM_YF_PRO_WBS { get; set; }

    }
}
