/*
 * Maps one row of the PHONE_VERSION table to an object through Telerik OpenAccess column
 * attributes. Each property only reads and writes its own backing field. Rows are keyed by
 * COMPANYID alone, so the table holds at most one record per company identifier.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.Public.Config
{
	/// <summary>
	/// Binary serialization copies the backing fields rather than the properties, so renaming a
	/// field changes the serialized form.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("PHONE_VERSION")]
    public class PHONE_VERSION : IEntity
    {
        #region Fields

        /// <summary>
        /// Backs the only primary-key column, which is mapped as non-nullable with up to 30
        /// characters, so it must be set before a row is stored.
        /// </summary>
        string COMPANYID__field;
        /// <summary>
        /// Nullable ints let a NULL column value load as null instead of zero.
        /// </summary>
        int? VERSION_ID__field;
        string URL__field;
        /// <summary>
        /// The mapped column length of 1 allows a single digit.
        /// </summary>
        int? DELETEFLAG__field;
        int? PID__field;
        /// <summary>
        /// Mapped to a column of up to 600 characters, three times the length allowed for URL.
        /// </summary>
        string GG_CONTENT__field;

		#endregion
        #region Property
        /// <summary>
        /// ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = false, Length = 30, IsPrimaryKey = true)]
		public string COMPANYID
		{
			get
			{
				return this.COMPANYID__field;
			}
			set
			{
				this.COMPANYID__field = value;
			}
		}

        /// <summary>
        /// 版本编号
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VERSION_ID", IsNullable = true, Length = 9)]
        public int? VERSION_ID
		{
			get
			{
				return this.VERSION_ID__field;
			}
			set
			{
				this.VERSION_ID__field = value;
			}
		}

        /// <summary>
        /// 下载地址
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("URL", IsNullable = true, Length = 200)]
        public string URL
        {
            get
            {
                return this.URL__field;
            }
            set
            {
                this.URL__field = value;
            }
        }

        /// <summary>
        /// 删除标记
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public int? DELETEFLAG
		{
			get
			{
				return this.DELETEFLAG__field;
			}
			set
			{
				this.DELETEFLAG__field = value;
			}
		}

        /// <summary>
        /// ID
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PID", IsNullable = true, Length = 5)]
		public int? PID
		{
			get
			{
				return this.PID__field;
			}
			set
			{
				this.PID__field = value;
			}
		}

        /// <summary>
        /// 更新说明
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("GG_CONTENT", IsNullable = true, Length = 600)]
        public string GG_CONTENT
        {
            get
            {
                return this.GG_CONTENT__field;
            }
            set
            {
                this.GG_CONTENT__field = value;
            }
        }
        #endregion
    }
}
