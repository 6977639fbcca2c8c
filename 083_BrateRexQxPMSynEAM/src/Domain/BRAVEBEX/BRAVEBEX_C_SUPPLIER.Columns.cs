/*
 * Maps one row of a supplier table onto a persistent class for the Telerik OpenAccess ORM. Each
 * auto-property is bound to a column by its Column attribute, which gives the column name, whether
 * NULL is allowed and a declared length. SU_CODE is the only primary key and the only non-nullable
 * column. Every other column accepts NULL, so value-type properties are declared as int?, double?
 * or DateTime? to hold that NULL. The single method reports whether the instance is persistent by
 * asking the OpenAccessEnhancedStateManager member, and it answers false when that member is null.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    public partial class BRAVEBEX_C_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The string in each Column attribute is the database column name, so a C# property can be
        /// renamed without touching the table, while editing the string points the property at a
        /// different column. Length declares the column width, for example 400 characters here
        /// against 60 for SU_ORGAUTH below.
        /// </summary>
        [Column("SU_ORGSCOPE", IsNullable = true, Length=400)]
		public string SU_ORGSCOPE{ get; set; }
  
        [Column("SU_ORGAUTH", IsNullable = true, Length=60)]
		public string SU_ORGAUTH{ get; set; }
  
        [Column("SU_PRCODE", IsNullable = true, Length=60)]
		public string SU_PRCODE{ get; set; }
  
        /// <summary>
        /// Held as a string of up to 60 characters rather than a DateTime, so values stay text and
        /// any sorting or comparison on this property is textual; SU_TAXDATE below is mapped the
        /// same way.
        /// </summary>
        [Column("SU_PRDATE", IsNullable = true, Length=60)]
		public string SU_PRDATE{ get; set; }
  
        [Column("SU_PRSCOPE", IsNullable = true, Length=400)]
		public string SU_PRSCOPE{ get; set; }
  
        [Column("SU_PRAUTH", IsNullable = true, Length=60)]
		public string SU_PRAUTH{ get; set; }
  
        /// <summary>
        /// Every numeric column in this class declares Length 22 except ST_ACTIVE, which declares
        /// 4. Being nullable, a NULL in the column reads back as null rather than 0.
        /// </summary>
        [Column("SU_REGASSETS", IsNullable = true, Length=22)]
		public double? SU_REGASSETS{ get; set; }
  
        [Column("SU_ALLASSETS", IsNullable = true, Length=22)]
		public double? SU_ALLASSETS{ get; set; }
  
        [Column("SU_PROFIT", IsNullable = true, Length=400)]
		public string SU_PROFIT{ get; set; }
  
        [Column("SU_CRECLASS", IsNullable = true, Length=60)]
		public string SU_CRECLASS{ get; set; }
  
        [Column("SU_TAXDATE", IsNullable = true, Length=60)]
		public string SU_TAXDATE{ get; set; }
  
        [Column("SU_TAXAUTH", IsNullable = true, Length=120)]
		public string SU_TAXAUTH{ get; set; }
  
        [Column("SU_EMPNUM", IsNullable = true, Length=20)]
		public string SU_EMPNUM{ get; set; }
  
        [Column("SU_SENENGNUM", IsNullable = true, Length=20)]
		public string SU_SENENGNUM{ get; set; }
  
        [Column("SU_ENGNUM", IsNullable = true, Length=20)]
		public string SU_ENGNUM{ get; set; }
  
        [Column("SU_OTHERCERT", IsNullable = true, Length=120)]
		public string SU_OTHERCERT{ get; set; }
  
        [Column("SU_BUSLINKS", IsNullable = true, Length=120)]
		public string SU_BUSLINKS{ get; set; }
  
        [Column("SU_PRODUCT", IsNullable = true, Length=400)]
		public string SU_PRODUCT{ get; set; }
  
        /// <summary>
        /// Date columns such as this one, SU_ALLOWDAT, SU_UPDATEDATE, SU_MODIFYTIME and
        /// SU_SAFETY_QUALIFICATION_DUE carry no Length. DateTime? lets an empty column come back as
        /// null instead of forcing a default date.
        /// </summary>
        [Column("SU_PERDATE", IsNullable = true)]
		public DateTime? SU_PERDATE{ get; set; }
  
        [Column("SU_PERMISSION", IsNullable = true, Length=60)]
		public string SU_PERMISSION{ get; set; }
  
        [Column("SU_QUALI", IsNullable = true, Length=60)]
		public string SU_QUALI{ get; set; }
  
        [Column("SU_NATURE", IsNullable = true, Length=60)]
		public string SU_NATURE{ get; set; }
  
        [Column("SU_BUSPERIOD", IsNullable = true, Length=60)]
		public string SU_BUSPERIOD{ get; set; }
  
        [Column("SU_AGENT", IsNullable = true, Length=50)]
		public string SU_AGENT{ get; set; }
  
        [Column("SU_STATUS", IsNullable = true, Length=22)]
		public int? SU_STATUS{ get; set; }
  
        [Column("SU_MAINPRODUCT", IsNullable = true, Length=120)]
		public string SU_MAINPRODUCT{ get; set; }
  
        [Column("SU_STSCOPE", IsNullable = true, Length=120)]
		public string SU_STSCOPE{ get; set; }
  
        [Column("SU_WARRANTY", IsNullable = true, Length=60)]
		public string SU_WARRANTY{ get; set; }
  
        [Column("SU_TECH", IsNullable = true, Length=60)]
		public string SU_TECH{ get; set; }
  
        [Column("SU_CREDIT", IsNullable = true, Length=120)]
		public string SU_CREDIT{ get; set; }
  
        [Column("SU_VIEWS", IsNullable = true, Length=240)]
		public string SU_VIEWS{ get; set; }
  
        /// <summary>
        /// Declared only 2 characters wide, as are SU_US_SEX2 and SU_US_SEX3.
        /// </summary>
        [Column("SU_US_SEX", IsNullable = true, Length=2)]
		public string SU_US_SEX{ get; set; }
  
        [Column("SU_US_TITLE", IsNullable = true, Length=20)]
		public string SU_US_TITLE{ get; set; }
  
        [Column("SU_US_FAX", IsNullable = true, Length=20)]
		public string SU_US_FAX{ get; set; }
  
        /// <summary>
        /// The numbered contact sets do not share widths: SU_US_TEL is 50 while SU_US_TEL2 and
        /// SU_US_TEL3 are 60. A 55-character value therefore fits the second or third slot but
        /// exceeds this one, so copying between slots needs the target width checked.
        /// </summary>
        [Column("SU_US_TEL", IsNullable = true, Length=50)]
		public string SU_US_TEL{ get; set; }
  
        [Column("SU_US_MOBILE", IsNullable = true, Length=60)]
		public string SU_US_MOBILE{ get; set; }
  
        [Column("SU_US_EMAIL", IsNullable = true, Length=60)]
		public string SU_US_EMAIL{ get; set; }
  
        [Column("SU_REGIP", IsNullable = true, Length=60)]
		public string SU_REGIP{ get; set; }
  
        [Column("SU_REGQUEST", IsNullable = true, Length=120)]
		public string SU_REGQUEST{ get; set; }
  
        [Column("SU_REGANSWER", IsNullable = true, Length=120)]
		public string SU_REGANSWER{ get; set; }
  
        /// <summary>
        /// SU_CONTACT2 is 20 characters wide while SU_CONTACT3 is 60, another case where the
        /// numbered columns differ in size.
        /// </summary>
        [Column("SU_CONTACT2", IsNullable = true, Length=20)]
		public string SU_CONTACT2{ get; set; }
  
        [Column("SU_CONTACT3", IsNullable = true, Length=60)]
		public string SU_CONTACT3{ get; set; }
  
        [Column("SU_US_MOBILE2", IsNullable = true, Length=60)]
		public string SU_US_MOBILE2{ get; set; }
  
        [Column("SU_US_MOBILE3", IsNullable = true, Length=60)]
		public string SU_US_MOBILE3{ get; set; }
  
        [Column("SU_US_EMAIL2", IsNullable = true, Length=60)]
		public string SU_US_EMAIL2{ get; set; }
  
        [Column("SU_US_EMAIL3", IsNullable = true, Length=60)]
		public string SU_US_EMAIL3{ get; set; }
  
        [Column("SU_US_TITLE2", IsNullable = true, Length=20)]
		public string SU_US_TITLE2{ get; set; }
  
        [Column("SU_US_FAX2", IsNullable = true, Length=20)]
		public string SU_US_FAX2{ get; set; }
  
        [Column("SU_US_TEL2", IsNullable = true, Length=60)]
		public string SU_US_TEL2{ get; set; }
  
        [Column("SU_US_TITLE3", IsNullable = true, Length=20)]
		public string SU_US_TITLE3{ get; set; }
  
        [Column("SU_US_FAX3", IsNullable = true, Length=20)]
		public string SU_US_FAX3{ get; set; }
  
        [Column("SU_US_TEL3", IsNullable = true, Length=60)]
		public string SU_US_TEL3{ get; set; }
  
        [Column("SU_US_SEX2", IsNullable = true, Length=2)]
		public string SU_US_SEX2{ get; set; }
  
        [Column("SU_US_SEX3", IsNullable = true, Length=2)]
		public string SU_US_SEX3{ get; set; }
  
        [Column("SU_EAMCODE", IsNullable = true, Length=20)]
		public string SU_EAMCODE{ get; set; }
  
        /// <summary>
        /// Like the other int? flags and counters here, the mapping places no range on the value.
        /// Any integer, or null, is written as given.
        /// </summary>
        [Column("SU_DEADLOCK", IsNullable = true, Length=22)]
		public int? SU_DEADLOCK{ get; set; }
  
        [Column("SU_EAMNAME", IsNullable = true, Length=120)]
		public string SU_EAMNAME{ get; set; }
  
        [Column("SU_ALLOWDAT", IsNullable = true)]
		public DateTime? SU_ALLOWDAT{ get; set; }
  
        [Column("SU_SYSTEM", IsNullable = true, Length=22)]
		public int? SU_SYSTEM{ get; set; }
  
        [Column("SU_IFMEMBERS", IsNullable = true, Length=20)]
		public string SU_IFMEMBERS{ get; set; }
  
        [Column("SU_ASSRESULT", IsNullable = true, Length=50)]
		public string SU_ASSRESULT{ get; set; }
  
        [Column("SU_GROUPNAME", IsNullable = true, Length=120)]
		public string SU_GROUPNAME{ get; set; }
  
        [Column("SU_US_NUM", IsNullable = true, Length=22)]
		public int? SU_US_NUM{ get; set; }
  
        [Column("SU_TOP", IsNullable = true, Length=22)]
		public int? SU_TOP{ get; set; }
  
        [Column("SU_IFCOM", IsNullable = true, Length=22)]
		public int? SU_IFCOM{ get; set; }
  
        [Column("SU_UPDATEDATE", IsNullable = true)]
		public DateTime? SU_UPDATEDATE{ get; set; }
  
        /// <summary>
        /// Unlike its neighbours this column uses the ST_ prefix, and the property mirrors that
        /// name exactly. Code or queries that refer to it must use ST_ACTIVE, and its declared
        /// width is 4 rather than the 22 of the other integer columns.
        /// </summary>
        [Column("ST_ACTIVE", IsNullable = true, Length=4)]
		public int? ST_ACTIVE{ get; set; }
  
        [Column("SU_BELONG", IsNullable = true, Length=22)]
		public int? SU_BELONG{ get; set; }
  
        [Column("SU_MODIFYTIME", IsNullable = true)]
		public DateTime? SU_MODIFYTIME{ get; set; }
  
        [Column("SU_BU_TYPE", IsNullable = true, Length=40)]
		public string SU_BU_TYPE{ get; set; }
  
        [Column("SU_GROUPSHORTNAME", IsNullable = true, Length=10)]
		public string SU_GROUPSHORTNAME{ get; set; }
  
        [Column("SU_ALN", IsNullable = true, Length=120)]
		public string SU_ALN{ get; set; }
  
        [Column("SU_CATEGORY", IsNullable = true, Length=40)]
		public string SU_CATEGORY{ get; set; }
  
        [Column("SU_FINANCELOGO", IsNullable = true, Length=5)]
		public string SU_FINANCELOGO{ get; set; }
  
        [Column("SU_SAFETY_QUALIFICATION_DUE", IsNullable = true)]
		public DateTime? SU_SAFETY_QUALIFICATION_DUE{ get; set; }
  
        [Column("WORKFLOW_ID", IsNullable = true, Length=50)]
		public string WORKFLOW_ID{ get; set; }
  
        [Column("SU_SORT", IsNullable = true, Length=50)]
		public string SU_SORT{ get; set; }

        [Column("SU_SNAME", IsNullable = true, Length=100)]
		public string SU_SNAME{ get; set; }


        /// <summary>
        /// Declared with the same width, 20, as the SU_CODE key below.
        /// </summary>
        [Column("PRITELIO_SU_CODE", IsNullable = true, Length=20)]
		public string PRITELIO_SU_CODE{ get; set; }
  
        /// <summary>
        /// The primary key and the only column with IsNullable false. A new object starts with a
        /// null string here, which this column cannot hold, so SU_CODE has to be assigned before
        /// the object is stored.
        /// </summary>
        [Column("SU_CODE", IsNullable = false, Length=20,IsPrimaryKey=true)]
		public string SU_CODE{ get; set; }
  
        [Column("SU_LOGINID", IsNullable = true, Length=20)]
		public string SU_LOGINID{ get; set; }
  
        [Column("SU_PWD", IsNullable = true, Length=30)]
		public string SU_PWD{ get; set; }
  
        [Column("SU_NAME", IsNullable = true, Length=240)]
		public string SU_NAME{ get; set; }
  
        [Column("SU_SHORTNAME", IsNullable = true, Length=100)]
		public string SU_SHORTNAME{ get; set; }
  
        [Column("SU_TYPE", IsNullable = true, Length=20)]
		public string SU_TYPE{ get; set; }
  
        [Column("SU_CLASS", IsNullable = true, Length=20)]
		public string SU_CLASS{ get; set; }
  
        [Column("SU_TAXCODE", IsNullable = true, Length=60)]
		public string SU_TAXCODE{ get; set; }
  
        [Column("SU_BANKNAME", IsNullable = true, Length=240)]
		public string SU_BANKNAME{ get; set; }
  
        [Column("SU_BANKACCOUNT", IsNullable = true, Length=120)]
		public string SU_BANKACCOUNT{ get; set; }
  
        /// <summary>
        /// Among the widest text columns in the class at 400 characters, matching SU_ORGSCOPE,
        /// SU_PRSCOPE, SU_PROFIT and SU_PRODUCT.
        /// </summary>
        [Column("SU_ADDRESS", IsNullable = true, Length=400)]
		public string SU_ADDRESS{ get; set; }
  
        [Column("SU_CITY", IsNullable = true, Length=60)]
		public string SU_CITY{ get; set; }

		/// <summary>
		/// EditorBrowsableState.Never hides this method from IntelliSense member lists. It remains
		/// public and callable like any other member.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
            // With no state manager there is nothing to ask, so the method answers false without
            // making any call instead of dereferencing null.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            // Passing this makes the manager report on this particular object, so the result comes
            // entirely from IsPersistent.
            return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
    }
}
