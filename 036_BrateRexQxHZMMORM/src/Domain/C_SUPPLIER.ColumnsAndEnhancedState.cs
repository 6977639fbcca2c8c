/*
 * Maps a set of nullable database columns onto C_SUPPLIER's auto-properties, each ColumnAttribute
 * giving the column name, that the column may be null, and for most of them a declared length. It
 * also links the instance to an LU_US_DE record through SU_CODE. The methods at the end answer
 * lifecycle questions about the instance (persistent, transactional, new, dirty, deleted) and hand
 * out its persistence manager and object id, all by forwarding to the
 * OpenAccessEnhancedStateManager member. Each of them checks that member for null first, so an
 * instance with no state manager answers false or null, or ignores the dirty mark, instead of
 * throwing.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.HZMMORM.Domain;
namespace BrateRex.Qx.HZMMORM.Domain
{
	public partial class C_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity
	{
		/// <summary>
		/// Every column in this list is declared IsNullable=true, so string properties may hold
		/// null and value-typed ones use Nullable&lt;T&gt; to keep a missing value apart from a
		/// default such as 0; here SU_CORMOBILE carries a declared length of 60.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_CORMOBILE", IsNullable=true, Length=60)]
		public string SU_CORMOBILE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_CORCODE", IsNullable=true, Length=60)]
		public string SU_CORCODE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_BUSCODE", IsNullable=true, Length=60)]
		public string SU_BUSCODE { get; set; }

		/// <summary>
		/// SU_BUSDATE is a real nullable DateTime column, while several other columns whose names
		/// end in DATE, such as SU_ORGDATE, SU_PRDATE and SU_TAXDATE, are strings of length 60, so
		/// their values are stored and handed back as text with no date parsing in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_BUSDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_BUSDATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_BUSAUTH", IsNullable=true, Length=120)]
		public string SU_BUSAUTH { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ORGCODE", IsNullable=true, Length=60)]
		public string SU_ORGCODE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ORGDATE", IsNullable=true, Length=60)]
		public string SU_ORGDATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ORGSCOPE", IsNullable=true, Length=400)]
		public string SU_ORGSCOPE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ORGAUTH", IsNullable=true, Length=60)]
		public string SU_ORGAUTH { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PRCODE", IsNullable=true, Length=60)]
		public string SU_PRCODE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PRDATE", IsNullable=true, Length=60)]
		public string SU_PRDATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PRSCOPE", IsNullable=true, Length=400)]
		public string SU_PRSCOPE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PRAUTH", IsNullable=true, Length=60)]
		public string SU_PRAUTH { get; set; }

		/// <summary>
		/// Both asset columns are nullable doubles, so a null column reads back as null rather than
		/// 0.0; the attribute still carries a Length of 126 even though the property type is
		/// numeric.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_REGASSETS", IsNullable=true, Length=126)]
		public System.Nullable<double> SU_REGASSETS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ALLASSETS", IsNullable=true, Length=126)]
		public System.Nullable<double> SU_ALLASSETS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PROFIT", IsNullable=true, Length=400)]
		public string SU_PROFIT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_CRECLASS", IsNullable=true, Length=60)]
		public string SU_CRECLASS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_TAXDATE", IsNullable=true, Length=60)]
		public string SU_TAXDATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_TAXAUTH", IsNullable=true, Length=120)]
		public string SU_TAXAUTH { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_EMPNUM", IsNullable=true, Length=20)]
		public string SU_EMPNUM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_SENENGNUM", IsNullable=true, Length=20)]
		public string SU_SENENGNUM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ENGNUM", IsNullable=true, Length=20)]
		public string SU_ENGNUM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_OTHERCERT", IsNullable=true, Length=120)]
		public string SU_OTHERCERT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_BUSLINKS", IsNullable=true, Length=120)]
		public string SU_BUSLINKS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PRODUCT", IsNullable=true, Length=400)]
		public string SU_PRODUCT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PERDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_PERDATE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_PERMISSION", IsNullable=true, Length=60)]
		public string SU_PERMISSION { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_QUALI", IsNullable=true, Length=60)]
		public string SU_QUALI { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_NATURE", IsNullable=true, Length=60)]
		public string SU_NATURE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_BUSPERIOD", IsNullable=true, Length=60)]
		public string SU_BUSPERIOD { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_AGENT", IsNullable=true, Length=50)]
		public string SU_AGENT { get; set; }

		/// <summary>
		/// SU_STATUS is one of several integer columns declared with Length=22 and typed
		/// Nullable&lt;int&gt;, so code reading it has to handle null separately from any numeric
		/// value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_STATUS", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_STATUS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_MAINPRODUCT", IsNullable=true, Length=120)]
		public string SU_MAINPRODUCT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_STSCOPE", IsNullable=true, Length=120)]
		public string SU_STSCOPE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_WARRANTY", IsNullable=true, Length=60)]
		public string SU_WARRANTY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_TECH", IsNullable=true, Length=60)]
		public string SU_TECH { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_CREDIT", IsNullable=true, Length=120)]
		public string SU_CREDIT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_VIEWS", IsNullable=true, Length=240)]
		public string SU_VIEWS { get; set; }

		/// <summary>
		/// The SU_US_ columns repeat with suffixes 2 and 3, but their lengths are not uniform
		/// across the sets: SU_US_TEL allows 50 while SU_US_TEL2 and SU_US_TEL3 allow 60, so a
		/// value copied from set 2 or 3 into set 1 can exceed that column's length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SU_US_SEX", IsNullable=true, Length=2)]
		public string SU_US_SEX { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_TITLE", IsNullable=true, Length=20)]
		public string SU_US_TITLE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_FAX", IsNullable=true, Length=20)]
		public string SU_US_FAX { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_TEL", IsNullable=true, Length=50)]
		public string SU_US_TEL { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_MOBILE", IsNullable=true, Length=60)]
		public string SU_US_MOBILE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_EMAIL", IsNullable=true, Length=60)]
		public string SU_US_EMAIL { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_REGIP", IsNullable=true, Length=60)]
		public string SU_REGIP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_REGQUEST", IsNullable=true, Length=120)]
		public string SU_REGQUEST { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_REGANSWER", IsNullable=true, Length=120)]
		public string SU_REGANSWER { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_CONTACT2", IsNullable=true, Length=20)]
		public string SU_CONTACT2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_CONTACT3", IsNullable=true, Length=60)]
		public string SU_CONTACT3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_MOBILE2", IsNullable=true, Length=60)]
		public string SU_US_MOBILE2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_MOBILE3", IsNullable=true, Length=60)]
		public string SU_US_MOBILE3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_EMAIL2", IsNullable=true, Length=60)]
		public string SU_US_EMAIL2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_EMAIL3", IsNullable=true, Length=60)]
		public string SU_US_EMAIL3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_TITLE2", IsNullable=true, Length=20)]
		public string SU_US_TITLE2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_FAX2", IsNullable=true, Length=20)]
		public string SU_US_FAX2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_TEL2", IsNullable=true, Length=60)]
		public string SU_US_TEL2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_TITLE3", IsNullable=true, Length=20)]
		public string SU_US_TITLE3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_FAX3", IsNullable=true, Length=20)]
		public string SU_US_FAX3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_TEL3", IsNullable=true, Length=60)]
		public string SU_US_TEL3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_SEX2", IsNullable=true, Length=2)]
		public string SU_US_SEX2 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_SEX3", IsNullable=true, Length=2)]
		public string SU_US_SEX3 { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_EAMCODE", IsNullable=true, Length=20)]
		public string SU_EAMCODE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_DEADLOCK", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_DEADLOCK { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_EAMNAME", IsNullable=true, Length=120)]
		public string SU_EAMNAME { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ALLOWDAT", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_ALLOWDAT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_SYSTEM", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_SYSTEM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_IFMEMBERS", IsNullable=true, Length=20)]
		public string SU_IFMEMBERS { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ASSRESULT", IsNullable=true, Length=50)]
		public string SU_ASSRESULT { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_GROUPNAME", IsNullable=true, Length=120)]
		public string SU_GROUPNAME { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_US_NUM", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_US_NUM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_TOP", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_TOP { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_IFCOM", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_IFCOM { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_UPDATEDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_UPDATEDATE { get; set; }

		/// <summary>
		/// ST_ACTIVE is the only column here without the SU_ prefix, and the property keeps that
		/// name exactly; its Length is 4 instead of the 22 used by every other integer column in
		/// this list.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("ST_ACTIVE", IsNullable=true, Length=4)]
		public System.Nullable<int> ST_ACTIVE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_BELONG", IsNullable=true, Length=22)]
		public System.Nullable<int> SU_BELONG { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_MODIFYTIME", IsNullable=true)]
		public System.Nullable<System.DateTime> SU_MODIFYTIME { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_BU_TYPE", IsNullable=true, Length=40)]
		public string SU_BU_TYPE { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_GROUPSHORTNAME", IsNullable=true, Length=10)]
		public string SU_GROUPSHORTNAME { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_ALN", IsNullable=true, Length=120)]
		public string SU_ALN { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_CATEGORY", IsNullable=true, Length=40)]
		public string SU_CATEGORY { get; set; }

		[Telerik.OpenAccess.ColumnAttribute("SU_FINANCELOGO", IsNullable=true, Length=5)]
		public string SU_FINANCELOGO { get; set; }

		/// <summary>
		/// The reference is found by matching this entity's SU_CODE value to DE_CODE on LU_US_DE;
		/// because SU_CODE is listed as a shared field, that one column backs both the plain key
		/// value and this association.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="SU_CODE", TargetFields="DE_CODE")]
		public virtual LU_US_DE LU_US_DE { get; set; }

		#region OpenAccess enahnced methods

		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never; asks the state manager
		/// whether this instance is persistent, and answers false for an instance that has no state
		/// manager, so false alone does not tell a non-persistent instance from an unmanaged one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Boolean OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same pattern as the persistence check: the state manager decides whether the instance is
		/// transactional, and with no manager the answer is false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Boolean OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the state manager treats this instance as new; an instance created with
		/// new and never given a state manager also returns false here, not true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Boolean OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged to the state manager; with no manager the result
		/// is false for any name, including null or a name that matches no property.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Boolean OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Boolean OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Asks the state manager to mark fieldName as changed; with no state manager the call
		/// returns without recording anything, so the mark is not kept for later.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns whatever persistence manager the state manager reports for this instance, or
		/// null when there is no state manager, so callers have to null-check before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Fetches the object id from the state manager; every instance without a state manager
		/// yields null here, so this id cannot be used to tell such instances apart.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		#endregion
	}
}
