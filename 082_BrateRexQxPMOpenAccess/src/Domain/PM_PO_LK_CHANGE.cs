/*
 * Declares the mapped data of PM_PO_LK_CHANGE for the PM_PO_LK_CHANGE table. It holds the private
 * storage for the 55 persisted slots, the column-mapped properties over them, and a few transient
 * members. Each mapped property is a thin wrapper that calls the matching static
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ accessor, so a read or write may be served by
 * the state manager rather than by the field. CHANGE_NO is the string primary key, and C_SUPPLIER
 * is a reference associated through AGREE_SUPPLIER_CODE. Members marked Transient hold values only
 * in memory and for data-contract serialization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;

using System.Runtime.Serialization;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
	/// <summary>
/// No documentation available.
/// </summary>
[Serializable()]
[Telerik.OpenAccess.TableAttribute("PM_PO_LK_CHANGE")]
[DataContract]
public partial class PM_PO_LK_CHANGE : IEntity
{
	
	/// <summary>
	/// Storage for the key CHANGE_NO, slot 28. CopyKeyFieldsFromObjectId sets it when NewInstance
	/// creates an object from an identity.
	/// </summary>
	private string bsn;
	private string bso;
	/// <summary>
	/// Field declaration order here does not follow slot order: bsp is slot 35, while slot 0 is
	/// bss, declared a few lines below.
	/// </summary>
	private System.Nullable<decimal> bsp;
	private System.Nullable<System.DateTime> bsq;
	private System.Nullable<decimal> bsr;
	/// <summary>
	/// Slot 0, the first entry of the registry array built by the static constructor.
	/// </summary>
	private System.Nullable<decimal> bss;
	private string bst;
	private System.Nullable<decimal> bsu;
	private string bsv;
	private string bsw;
	private string bsx;
	private string bsy;
	private string bsz;
	/// <summary>
	/// bta is slot 54, the last slot. Like btb and btp, it is a nullable int.
	/// </summary>
	private System.Nullable<int> bta;
	private System.Nullable<int> btb;
	private string btc;
	private string btd;
	private System.Nullable<System.DateTime> bte;
	private string btf;
	private string btg;
	private string bth;
	private string bti;
	private string btj;
	private string btk;
	private System.Nullable<System.DateTime> btl;
	private string btm;
	private string btn;
	private string bto;
	private System.Nullable<int> btp;
	private System.Nullable<System.DateTime> btq;
	private string btr;
	private string bts;
	private string btt;
	private string btu;
	private string btv;
	private string btw;
	private string btx;
	private string bty;
	private System.Nullable<System.DateTime> btz;
	private System.Nullable<System.DateTime> bua;
	private System.Nullable<System.DateTime> bub;
	private System.Nullable<decimal> buc;
	private System.Nullable<decimal> bud;
	private string bue;
	private string buf;
	private System.Nullable<decimal> bug;
	private System.Nullable<System.DateTime> buh;
	private string bui;
	private string buj;
	private string buk;
	private string bul;
	private string bum;
	private string bun;
	/// <summary>
	/// buo is slot 41. Together with bup, declared further down, these fields make up the 55 slots
	/// the static constructor registers.
	/// </summary>
	private string buo;
	
	/// <summary>
	/// Backing value for CHANGETIMES, initialized to 0 rather than null. Being Transient, it has no
	/// slot and is not read from or written to the table.
	/// </summary>
	[Telerik.OpenAccess.TransientAttribute()]
	[DataMember]
	private System.Nullable<int> _CHANGETIMES = 0;
	
	/// <summary>
	/// Primary key column: not nullable, up to 50 characters. Its getter reads bsn directly, and
	/// its setter sends the write to any attached state manager regardless of flags.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
	[DataMember]
	public string CHANGE_NO
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_NO(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_NO(this, value);
		}
	}
	
	/// <summary>
	/// Length 30 is mapping metadata only; the setter passes any string through unchanged.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=true, Length=30)]
	[DataMember]
	public string PO_NO
	{
		get
		{
			return OpenAccessEnhancedGet_PO_NO(this);
		}
		set
		{
			OpenAccessEnhancedSet_PO_NO(this, value);
		}
	}
	
	/// <summary>
	/// Decimal column declared with Length=50. The property is nullable, so a missing value reads
	/// as null rather than 0.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_VALUE", IsNullable=true, Length=50)]
	[DataMember]
	public System.Nullable<decimal> CHANGE_VALUE
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_VALUE(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_VALUE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_DATE", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> CHANGE_DATE
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_DATE(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_DATE(this, value);
		}
	}
	
	/// <summary>
	/// BEFORE_CHANGE (slot 17) and AFTER_CHANGE (slot 0) are separate nullable decimals. Setting
	/// one never updates the other.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("BEFORE_CHANGE", IsNullable=true, Length=50)]
	[DataMember]
	public System.Nullable<decimal> BEFORE_CHANGE
	{
		get
		{
			return OpenAccessEnhancedGet_BEFORE_CHANGE(this);
		}
		set
		{
			OpenAccessEnhancedSet_BEFORE_CHANGE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AFTER_CHANGE", IsNullable=true, Length=50)]
	[DataMember]
	public System.Nullable<decimal> AFTER_CHANGE
	{
		get
		{
			return OpenAccessEnhancedGet_AFTER_CHANGE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AFTER_CHANGE(this, value);
		}
	}
	
	/// <summary>
	/// CHANGE_NOTE allows 1024 characters and AGREE_CHANGE_NOTE allows 1150. Neither limit is
	/// checked by the accessors.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_NOTE", IsNullable=true, Length=1024)]
	[DataMember]
	public string CHANGE_NOTE
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_NOTE(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_NOTE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_APPROVE", IsNullable=true, Length=50)]
	[DataMember]
	public System.Nullable<decimal> CHANGE_APPROVE
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_APPROVE(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_APPROVE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_TYPE", IsNullable=true, Length=50)]
	[DataMember]
	public string CHANGE_TYPE
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_TYPE(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_TYPE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_NAME", IsNullable=true, Length=50)]
	[DataMember]
	public string CHANGE_NAME
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_NAME(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_NAME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_BH", IsNullable=true, Length=50)]
	[DataMember]
	public string CHANGE_BH
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_BH(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_BH(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=50)]
	[DataMember]
	public string COMPANY_ID
	{
		get
		{
			return OpenAccessEnhancedGet_COMPANY_ID(this);
		}
		set
		{
			OpenAccessEnhancedSet_COMPANY_ID(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_NAME_ID", IsNullable=true, Length=50)]
	[DataMember]
	public string CHANGE_NAME_ID
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_NAME_ID(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_NAME_ID(this, value);
		}
	}
	
	/// <summary>
	/// WORK_STATUS and CHANGE_STATUS are nullable int columns declared with Length=38. They map to
	/// the int slots 54 and 32.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("WORK_STATUS", IsNullable=true, Length=38)]
	[DataMember]
	public System.Nullable<int> WORK_STATUS
	{
		get
		{
			return OpenAccessEnhancedGet_WORK_STATUS(this);
		}
		set
		{
			OpenAccessEnhancedSet_WORK_STATUS(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_STATUS", IsNullable=true, Length=38)]
	[DataMember]
	public System.Nullable<int> CHANGE_STATUS
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_STATUS(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_STATUS(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_TELL", IsNullable=true, Length=50)]
	[DataMember]
	public string CHANGE_TELL
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_TELL(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_TELL(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("ORDERLINEID", IsNullable=true, Length=20)]
	[DataMember]
	public string ORDERLINEID
	{
		get
		{
			return OpenAccessEnhancedGet_ORDERLINEID(this);
		}
		set
		{
			OpenAccessEnhancedSet_ORDERLINEID(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGEAPPROVEDATE", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> CHANGEAPPROVEDATE
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGEAPPROVEDATE(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGEAPPROVEDATE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("NEW_SUPPLIER_CODE", IsNullable=true, Length=20)]
	[DataMember]
	public string NEW_SUPPLIER_CODE
	{
		get
		{
			return OpenAccessEnhancedGet_NEW_SUPPLIER_CODE(this);
		}
		set
		{
			OpenAccessEnhancedSet_NEW_SUPPLIER_CODE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("NEW_SUPPLIER_NAME", IsNullable=true, Length=50)]
	[DataMember]
	public string NEW_SUPPLIER_NAME
	{
		get
		{
			return OpenAccessEnhancedGet_NEW_SUPPLIER_NAME(this);
		}
		set
		{
			OpenAccessEnhancedSet_NEW_SUPPLIER_NAME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("OLD_SUPPLIER_CODE", IsNullable=true, Length=20)]
	[DataMember]
	public string OLD_SUPPLIER_CODE
	{
		get
		{
			return OpenAccessEnhancedGet_OLD_SUPPLIER_CODE(this);
		}
		set
		{
			OpenAccessEnhancedSet_OLD_SUPPLIER_CODE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("OLD_SUPPLIER_NAME", IsNullable=true, Length=20)]
	[DataMember]
	public string OLD_SUPPLIER_NAME
	{
		get
		{
			return OpenAccessEnhancedGet_OLD_SUPPLIER_NAME(this);
		}
		set
		{
			OpenAccessEnhancedSet_OLD_SUPPLIER_NAME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("NEW_SALE_NM", IsNullable=true, Length=20)]
	[DataMember]
	public string NEW_SALE_NM
	{
		get
		{
			return OpenAccessEnhancedGet_NEW_SALE_NM(this);
		}
		set
		{
			OpenAccessEnhancedSet_NEW_SALE_NM(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("NEW_SALE_TEL", IsNullable=true, Length=20)]
	[DataMember]
	public string NEW_SALE_TEL
	{
		get
		{
			return OpenAccessEnhancedGet_NEW_SALE_TEL(this);
		}
		set
		{
			OpenAccessEnhancedSet_NEW_SALE_TEL(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("DEADLINE", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> DEADLINE
	{
		get
		{
			return OpenAccessEnhancedGet_DEADLINE(this);
		}
		set
		{
			OpenAccessEnhancedSet_DEADLINE(this, value);
		}
	}
	
	/// <summary>
	/// Five-character string column. The accessor stores the text with no conversion.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("CHANGESCHEME", IsNullable=true, Length=5)]
	[DataMember]
	public string CHANGESCHEME
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGESCHEME(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGESCHEME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_CODE", IsNullable=true, Length=150)]
	[DataMember]
	public string CHANGE_CODE
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_CODE(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_CODE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("UPLOADNOTES", IsNullable=true, Length=5)]
	[DataMember]
	public string UPLOADNOTES
	{
		get
		{
			return OpenAccessEnhancedGet_UPLOADNOTES(this);
		}
		set
		{
			OpenAccessEnhancedSet_UPLOADNOTES(this, value);
		}
	}
	
	/// <summary>
	/// Nullable int column in slot 30. It is persisted, unlike the transient CHANGETIMES counter
	/// further down.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_NUM", IsNullable=true, Length=38)]
	[DataMember]
	public System.Nullable<int> CHANGE_NUM
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_NUM(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_NUM(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("STARTLINE", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> STARTLINE
	{
		get
		{
			return OpenAccessEnhancedGet_STARTLINE(this);
		}
		set
		{
			OpenAccessEnhancedSet_STARTLINE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_ORDER_NAME", IsNullable=true, Length=150)]
	[DataMember]
	public string CHANGE_ORDER_NAME
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_ORDER_NAME(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_ORDER_NAME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_SUPPLIER_NAME", IsNullable=true, Length=150)]
	[DataMember]
	public string AGREE_SUPPLIER_NAME
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_SUPPLIER_NAME(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_SUPPLIER_NAME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_SUPPLIER_CODE", IsNullable=true, Length=50)]
	[DataMember]
	public string AGREE_SUPPLIER_CODE
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_SUPPLIER_CODE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_SUPPLIER_CODE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_SALE_NAME", IsNullable=true, Length=150)]
	[DataMember]
	public string AGREE_SALE_NAME
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_SALE_NAME(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_SALE_NAME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_SALE_TEL", IsNullable=true, Length=150)]
	[DataMember]
	public string AGREE_SALE_TEL
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_SALE_TEL(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_SALE_TEL(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_ORDER_NAME", IsNullable=true, Length=150)]
	[DataMember]
	public string AGREE_ORDER_NAME
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_ORDER_NAME(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_ORDER_NAME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_ORDER_ID", IsNullable=true, Length=150)]
	[DataMember]
	public string AGREE_ORDER_ID
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_ORDER_ID(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_ORDER_ID(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_USER", IsNullable=true, Length=50)]
	[DataMember]
	public string AGREE_USER
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_USER(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_USER(this, value);
		}
	}
	
	/// <summary>
	/// AGREE_START_DATE and AGREE_END_DATE are independent nullable dates. Nothing here checks that
	/// one precedes the other.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("AGREE_START_DATE", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> AGREE_START_DATE
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_START_DATE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_START_DATE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_END_DATE", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> AGREE_END_DATE
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_END_DATE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_END_DATE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_USER_TIME", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> AGREE_USER_TIME
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_USER_TIME(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_USER_TIME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_BEFORE_CHANGE", IsNullable=true, Length=50)]
	[DataMember]
	public System.Nullable<decimal> AGREE_BEFORE_CHANGE
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_BEFORE_CHANGE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_BEFORE_CHANGE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_AFTER_CHANGE", IsNullable=true, Length=50)]
	[DataMember]
	public System.Nullable<decimal> AGREE_AFTER_CHANGE
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_AFTER_CHANGE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_AFTER_CHANGE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_CHANGE_NOTE", IsNullable=true, Length=1150)]
	[DataMember]
	public string AGREE_CHANGE_NOTE
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_CHANGE_NOTE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_CHANGE_NOTE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_CHANGE_TIMES", IsNullable=true, Length=150)]
	[DataMember]
	public string AGREE_CHANGE_TIMES
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_CHANGE_TIMES(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_CHANGE_TIMES(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("AGREE_CHANGE_VALUE", IsNullable=true, Length=50)]
	[DataMember]
	public System.Nullable<decimal> AGREE_CHANGE_VALUE
	{
		get
		{
			return OpenAccessEnhancedGet_AGREE_CHANGE_VALUE(this);
		}
		set
		{
			OpenAccessEnhancedSet_AGREE_CHANGE_VALUE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("APPROVETIME", IsNullable=true)]
	[DataMember]
	public System.Nullable<System.DateTime> APPROVETIME
	{
		get
		{
			return OpenAccessEnhancedGet_APPROVETIME(this);
		}
		set
		{
			OpenAccessEnhancedSet_APPROVETIME(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("CHANGE_NO2", IsNullable=true, Length=50)]
	[DataMember]
	public string CHANGE_NO2
	{
		get
		{
			return OpenAccessEnhancedGet_CHANGE_NO2(this);
		}
		set
		{
			OpenAccessEnhancedSet_CHANGE_NO2(this, value);
		}
	}
	
	/// <summary>
	/// The only column-mapped scalar property without DataMember, so DataContractSerializer leaves
	/// CC_IFSYNEAM out. The table mapping still persists it through slot 18.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("CC_IFSYNEAM", IsNullable=true, Length=10)]
	public string CC_IFSYNEAM
	{
		get
		{
			return OpenAccessEnhancedGet_CC_IFSYNEAM(this);
		}
		set
		{
			OpenAccessEnhancedSet_CC_IFSYNEAM(this, value);
		}
	}
	
	/// <summary>
	/// Two-character string columns such as IS_TECHNIQUE keep their values as text; the accessors
	/// do no conversion.
	/// </summary>
	[Telerik.OpenAccess.ColumnAttribute("IS_TECHNIQUE", IsNullable=true, Length=2)]
	[DataMember]
	public string IS_TECHNIQUE
	{
		get
		{
			return OpenAccessEnhancedGet_IS_TECHNIQUE(this);
		}
		set
		{
			OpenAccessEnhancedSet_IS_TECHNIQUE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("REPERTTYPE", IsNullable=true, Length=2)]
	[DataMember]
	public string REPERTTYPE
	{
		get
		{
			return OpenAccessEnhancedGet_REPERTTYPE(this);
		}
		set
		{
			OpenAccessEnhancedSet_REPERTTYPE(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("IS_HAVEJSXY", IsNullable=true, Length=2)]
	[DataMember]
	public string IS_HAVEJSXY
	{
		get
		{
			return OpenAccessEnhancedGet_IS_HAVEJSXY(this);
		}
		set
		{
			OpenAccessEnhancedSet_IS_HAVEJSXY(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("TAX", IsNullable=true, Length=40)]
	[DataMember]
	public string TAX
	{
		get
		{
			return OpenAccessEnhancedGet_TAX(this);
		}
		set
		{
			OpenAccessEnhancedSet_TAX(this, value);
		}
	}
	
	[Telerik.OpenAccess.ColumnAttribute("MOREAPPROVE", IsNullable=true, Length=2)]
	[DataMember]
	public string MOREAPPROVE
	{
		get
		{
			return OpenAccessEnhancedGet_MOREAPPROVE(this);
		}
		set
		{
			OpenAccessEnhancedSet_MOREAPPROVE(this, value);
		}
	}
	
	/// <summary>
	/// Storage for the C_SUPPLIER reference, slot 37, declared apart from the scalar fields above.
	/// </summary>
	private BrateRex.Qx.Public.Organization.C_SUPPLIER bup;
	
	/// <summary>
	/// The association shares the AGREE_SUPPLIER_CODE column with the target's SU_CODE. The
	/// property has no DataMember, so data-contract serialization omits the reference. Its
	/// accessors skip the flags test used by the scalar properties.
	/// </summary>
	[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "AGREE_SUPPLIER_CODE", TargetFields = "SU_CODE")]
	public virtual BrateRex.Qx.Public.Organization.C_SUPPLIER C_SUPPLIER
	{
		get
		{
			return OpenAccessEnhancedGet_C_SUPPLIER(this);
		}
		set
		{
			OpenAccessEnhancedSet_C_SUPPLIER(this, value);
		}
	}
	
	/// <summary>
	/// Plain in-memory counter: reads and writes go straight to _CHANGETIMES with no state manager
	/// involved. It is unrelated to AGREE_CHANGE_TIMES, which is a persisted string in slot 4.
	/// </summary>
	[Telerik.OpenAccess.TransientAttribute()]
	[DataMember]
	public System.Nullable<int> CHANGETIMES
	{
		get
		{
			return this._CHANGETIMES;
		}
		set
		{
			this._CHANGETIMES = value;
		}
	}
	
	/// <summary>
	/// Transient holder for a PM_PO_PURCHASEHEADER_B. It has no slot, so the persistence accessors
	/// never fill it, and it stays null until code assigns it.
	/// </summary>
	[Telerik.OpenAccess.TransientAttribute()]
	[DataMember]
	private PM_PO_PURCHASEHEADER_B _PM_PO_PURCHASEHEADER_B ;
	
	/// <summary>
	/// Simple get/set over the transient field: no slot, no state manager and no dirty tracking.
	/// </summary>
	[DataMember]		
	[Telerik.OpenAccess.TransientAttribute()]
	public PM_PO_PURCHASEHEADER_B PM_PO_PURCHASEHEADER_B {
		get {
			return this._PM_PO_PURCHASEHEADER_B;
		}
		set {
			this._PM_PO_PURCHASEHEADER_B = value;
		}
	}
	
	/// <summary>
	/// Transient PM_PRO_LIST holder with the same behavior as the field above: not persisted, and
	/// null until assigned.
	/// </summary>
	[Telerik.OpenAccess.TransientAttribute()]
	[DataMember]
	private PM_PRO_LIST _PM_PRO_LIST ;
	
	[DataMember]		
	[Telerik.OpenAccess.TransientAttribute()]
	public PM_PRO_LIST PM_PRO_LIST {
		get {
			return this._PM_PRO_LIST;
		}
		set {
			this._PM_PRO_LIST = value;
		}
	}
	
	/// <summary>
	/// Transient list of C_DOCUMENT, outside the slot table and never loaded by the persistence
	/// accessors.
	/// </summary>
	[Telerik.OpenAccess.TransientAttribute()]
	[DataMember]
	private System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> _C_DOCUMENTS ;

	[Telerik.OpenAccess.TransientAttribute()]
	[DataMember]
	public System.Collections.Generic.IList<BrateRex.Qx.Public.Module.C_DOCUMENT> C_DOCUMENTS {
		get {
			return this._C_DOCUMENTS;
		}
		// Setting replaces the reference. Both an empty list and null are accepted without checks.
		set {
			this._C_DOCUMENTS = value;
		}
	}
}
}

#pragma warning restore 1591
