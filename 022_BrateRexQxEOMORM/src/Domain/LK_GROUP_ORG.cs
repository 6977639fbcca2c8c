/*
 * Maps one row of the LK_GROUP_ORG table to an object for Telerik OpenAccess, exposing each column
 * as a property over a private backing field. The string key identifies the row, while the group,
 * department, team, title and type columns are marked nullable. DEP_ID and TEAM_ID also back two
 * navigation properties that both resolve to LU_US_DE rows by matching DE_CODE, so the same lookup
 * type is reached along two separate paths.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Module.Common.Domain;
using System.Diagnostics.CodeAnalysis;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
    [Telerik.OpenAccess.KeyGenerator((Telerik.OpenAccess.Metadata.KeyGenerator)(1))]
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LK_GROUP_ORG")]
    public class LK_GROUP_ORG : IEntity
    {
        string _DEP_ID;

        string _GROUP_ID;

        string _GROUP_ORG_ID;

        string _GROUP_TYPE;

        int _GROUP_TY_NO;

		/// <summary>
		/// _LU_US_DE2 holds the row reached through TEAM_ID and _LU_US_DE the one reached through
		/// DEP_ID; the suffix is the only thing telling them apart.
		/// </summary>
		LU_US_DE _LU_US_DE2;

		LU_US_DE _LU_US_DE;

        string _TEAM_ID;

        string _TITLE_ID;

		/// <summary>
		/// Leaves every field at its default: the strings and references null and GROUP_TY_NO zero.
		/// </summary>
		public LK_GROUP_ORG()
		{
		}

        /// <summary>
        /// GROUP_ORG_ID is the only primary-key column, a string of up to 20 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("GROUP_ORG_ID", IsPrimaryKey = true, Length = 20)]
        public string GROUP_ORG_ID
        {
            get { return _GROUP_ORG_ID; }
            set { _GROUP_ORG_ID = value; }
        }

        [Telerik.OpenAccess.Column("GROUP_ID", IsNullable = true, Length = 20)]
        public string GROUP_ID
        {
            get { return _GROUP_ID; }
            set { _GROUP_ID = value; }
        }

        [Telerik.OpenAccess.Column("DEP_ID", IsNullable = true, Length = 20)]
        public string DEP_ID
        {
            get { return _DEP_ID; }
            set { _DEP_ID = value; }
        }

        [Telerik.OpenAccess.Column("TEAM_ID", IsNullable = true, Length = 20)]
        public string TEAM_ID
        {
            get { return _TEAM_ID; }
            set { _TEAM_ID = value; }
        }

        /// <summary>
        /// TITLE_ID allows 50 characters, wider than the 20 used by the other ID columns.
        /// </summary>
        [Telerik.OpenAccess.Column("TITLE_ID", IsNullable = true, Length = 50)]
        public string TITLE_ID
        {
            get { return _TITLE_ID; }
            set { _TITLE_ID = value; }
        }

        [Telerik.OpenAccess.Column("GROUP_TY_NO", IsNullable = true, Length = 22)]
        public int GROUP_TY_NO
        {
            get { return _GROUP_TY_NO; }
            set { _GROUP_TY_NO = value; }
        }

        [Telerik.OpenAccess.Column("GROUP_TYPE", IsNullable = true, Length = 10)]
        public string GROUP_TYPE
        {
            get { return _GROUP_TYPE; }
            set { _GROUP_TYPE = value; }
        }

		/// <summary>
		/// The association shares the DEP_ID column, so this reference and the DEP_ID string rest
		/// on the same column value, matched against LU_US_DE.DE_CODE.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="DEP_ID", TargetFields="DE_CODE")]
        public virtual LU_US_DE LU_US_DE
        {
            get { return _LU_US_DE; }
            set { _LU_US_DE = value; }
        }

		/// <summary>
		/// Same target type and target field as LU_US_DE but joined through TEAM_ID, so one row can
		/// point at two different LU_US_DE entries at once.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="TEAM_ID", TargetFields="DE_CODE")]
        public virtual LU_US_DE LU_US_DE2
        {
            get { return _LU_US_DE2; }
            set { _LU_US_DE2 = value; }
        }
    }
}
