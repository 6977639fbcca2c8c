/*
 * Adds to the serializable C_PROJECT class, mapped to table C_PROJECT, two read-write references
 * to related records.
 */
using System;

using Telerik.OpenAccess;

using BrateRex.Qx.Public.Module.Domain;
using BrateRex.Qx.Public.Module.Util;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;


namespace BrateRex.EHS.Domain
{
	[Serializable]
	[Table("C_PROJECT")]
	public partial class C_PROJECT
	{
		#region [构造函数]
        #endregion [构造函数]

        #region [关系函数]
        /// <summary>
        /// Related LU_PR_ST record; null until set.
        /// </summary>
        public LU_PR_ST LU_PR_ST { get; set; }

        /// <summary>
        /// Related C_SUPPLIER record, also null until set.
        /// </summary>
        public C_SUPPLIER C_SUPPLIER { get; set; }
        #endregion [关系函数]
	}
}
