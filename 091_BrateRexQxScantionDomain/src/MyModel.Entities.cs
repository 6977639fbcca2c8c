/*
 * Maps one row of the SA_HI_SN table to a serializable object through Telerik OpenAccess
 * attributes, with one property per column. Each property is a plain get/set over its own private
 * field, with no validation, conversion or change tracking. A value read back is therefore exactly
 * the one last assigned. Key, nullability and length facts live only in the ColumnAttribute on
 * each property. No property depends on another, so they may be set in any order.
 */
namespace BrateRex.Qx.Scantion.Domain
{
    using System;
    using Telerik.OpenAccess;
    
/// <summary>
/// Because of [Serializable], the private fields rather than the properties form the serialized
/// state, so renaming a field changes that format even when its column name stays the same. The
/// table is named by the string in TableAttribute, so renaming the class does not rename the table.
/// </summary>
[System.Serializable()]
[Telerik.OpenAccess.TableAttribute("SA_HI_SN")]
public class SA_HI_SN 
{
    /// <summary>
    /// The empty constructor leaves every field at its default, which is null for each string and
    /// nullable value, so a new instance has no key until HI_SN_NO_P is set.
    /// </summary>
    public SA_HI_SN()
    {
    }
 
    
    /// <summary>
    /// Numeric columns use Nullable&lt;int&gt; so that a NULL in the column reads back as null
    /// rather than 0. The Length in the attribute (10 here) describes the column and is not checked
    /// by the setter.
    /// </summary>
    private System.Nullable<int> cmTimestamp;

    [Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
    public System.Nullable<int> CM_TIMESTAMP
    {
        get
        {
            return this.cmTimestamp;
        }
        set
        {
            this.cmTimestamp = value;
        }
    }
        
    
    private string companyId;

    [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
    public string COMPANY_ID
    {
        get
        {
            return this.companyId;
        }
        set
        {
            this.companyId = value;
        }
    }
        
    
    /// <summary>
    /// DELETEDATE, DELETEFLAG and DELETEID are separate columns. Setting one leaves the other two
    /// unchanged, so code that fills them must assign each one itself.
    /// </summary>
    private System.Nullable<System.DateTime> deleteDate;

    [Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
    public System.Nullable<System.DateTime> DELETEDATE
    {
        get
        {
            return this.deleteDate;
        }
        set
        {
            this.deleteDate = value;
        }
    }
        
    
    /// <summary>
    /// DELETEFLAG is declared with Length=1, yet the property accepts any int, for example 5 or -1,
    /// and stores it unchanged.
    /// </summary>
    private System.Nullable<int> deleteFlag;

    [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
    public System.Nullable<int> DELETEFLAG
    {
        get
        {
            return this.deleteFlag;
        }
        set
        {
            this.deleteFlag = value;
        }
    }
        
    
    private string deleteId;

    [Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
    public string DELETEID
    {
        get
        {
            return this.deleteId;
        }
        set
        {
            this.deleteId = value;
        }
    }
        
    
    /// <summary>
    /// HI_SN_DE is the widest text column at 255 characters, while most other strings are 20 and
    /// the three user-defined ones are 60. The setter stores a longer string as given, without
    /// trimming or cutting it.
    /// </summary>
    private string hiSnDe;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_DE", IsNullable=true, Length=255)]
    public string HI_SN_DE
    {
        get
        {
            return this.hiSnDe;
        }
        set
        {
            this.hiSnDe = value;
        }
    }
        
    
    private string hiSnEq;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_EQ", IsNullable=true, Length=20)]
    public string HI_SN_EQ
    {
        get
        {
            return this.hiSnEq;
        }
        set
        {
            this.hiSnEq = value;
        }
    }
        
    
    private string hiSnIc;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_IC", IsNullable=true, Length=20)]
    public string HI_SN_IC
    {
        get
        {
            return this.hiSnIc;
        }
        set
        {
            this.hiSnIc = value;
        }
    }
        
    
    private string hiSnKs;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_KS", IsNullable=true, Length=20)]
    public string HI_SN_KS
    {
        get
        {
            return this.hiSnKs;
        }
        set
        {
            this.hiSnKs = value;
        }
    }
        
    
    private string hiSnNoP;

    /// <summary>
    /// HI_SN_NO_P is the only column marked IsPrimaryKey and the only one without IsNullable=true,
    /// so it identifies the row. Two instances holding the same value refer to the same key in the
    /// table.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HI_SN_NO_P", IsPrimaryKey=true, Length=20)]
    public string HI_SN_NO_P
    {
        get
        {
            return this.hiSnNoP;
        }
        set
        {
            this.hiSnNoP = value;
        }
    }
        
    
    private System.Nullable<int> hiSnPr;

    /// <summary>
    /// HI_SN_PR has Length=1 like DELETEFLAG, while HI_SN_ST below has Length=10 like CM_TIMESTAMP.
    /// All of them are nullable ints with no range check in the setter.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HI_SN_PR", IsNullable=true, Length=1)]
    public System.Nullable<int> HI_SN_PR
    {
        get
        {
            return this.hiSnPr;
        }
        set
        {
            this.hiSnPr = value;
        }
    }
        
    
    private System.Nullable<int> hiSnSt;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_ST", IsNullable=true, Length=10)]
    public System.Nullable<int> HI_SN_ST
    {
        get
        {
            return this.hiSnSt;
        }
        set
        {
            this.hiSnSt = value;
        }
    }
        
    
    private string hiSnUserDef1;

    /// <summary>
    /// The three user-defined text columns share Length=60 and are independent of each other.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("HI_SN_USERDEF1", IsNullable=true, Length=60)]
    public string HI_SN_USERDEF1
    {
        get
        {
            return this.hiSnUserDef1;
        }
        set
        {
            this.hiSnUserDef1 = value;
        }
    }
        
    
    private string hiSnUserDef2;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_USERDEF2", IsNullable=true, Length=60)]
    public string HI_SN_USERDEF2
    {
        get
        {
            return this.hiSnUserDef2;
        }
        set
        {
            this.hiSnUserDef2 = value;
        }
    }
        
    
    private string hiSnUserDef3;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_USERDEF3", IsNullable=true, Length=60)]
    public string HI_SN_USERDEF3
    {
        get
        {
            return this.hiSnUserDef3;
        }
        set
        {
            this.hiSnUserDef3 = value;
        }
    }
        
    
    private string hiSnWo;

    [Telerik.OpenAccess.ColumnAttribute("HI_SN_WO", IsNullable=true, Length=20)]
    public string HI_SN_WO
    {
        get
        {
            return this.hiSnWo;
        }
        set
        {
            this.hiSnWo = value;
        }
    }
        
    
    private System.Nullable<System.DateTime> snHiBeginDateTime;

    /// <summary>
    /// Date columns carry no Length, and a null here corresponds to NULL in the column. The begin
    /// value below and the end value are stored separately, and the class imposes no relation
    /// between them.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SN_HI_BEGINDATETIME", IsNullable=true)]
    public System.Nullable<System.DateTime> SN_HI_BEGINDATETIME
    {
        get
        {
            return this.snHiBeginDateTime;
        }
        set
        {
            this.snHiBeginDateTime = value;
        }
    }
        
    
    private System.Nullable<System.DateTime> snHiEndDateTime;

    [Telerik.OpenAccess.ColumnAttribute("SN_HI_ENDDATETIME", IsNullable=true)]
    public System.Nullable<System.DateTime> SN_HI_ENDDATETIME
    {
        get
        {
            return this.snHiEndDateTime;
        }
        set
        {
            this.snHiEndDateTime = value;
        }
    }
        
    
    private string snHiPe;

    [Telerik.OpenAccess.ColumnAttribute("SN_HI_PE", IsNullable=true, Length=20)]
    public string SN_HI_PE
    {
        get
        {
            return this.snHiPe;
        }
        set
        {
            this.snHiPe = value;
        }
    }
        
    
    private string snWfVe;

    [Telerik.OpenAccess.ColumnAttribute("SN_WF_VE", IsNullable=true, Length=20)]
    public string SN_WF_VE
    {
        get
        {
            return this.snWfVe;
        }
        set
        {
            this.snWfVe = value;
        }
    }
        
    
    private string syAs;

    [Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
    public string SY_AS
    {
        get
        {
            return this.syAs;
        }
        set
        {
            this.syAs = value;
        }
    }
        
    
    private System.Nullable<System.DateTime> syFiDa;

    /// <summary>
    /// SY_FI_DA, SY_IS and SY_US hold nullable DateTime values exactly as assigned, including their
    /// DateTimeKind, and nothing in this class converts time zones.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
    public System.Nullable<System.DateTime> SY_FI_DA
    {
        get
        {
            return this.syFiDa;
        }
        set
        {
            this.syFiDa = value;
        }
    }
        
    
    private string syIb;

    [Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
    public string SY_IB
    {
        get
        {
            return this.syIb;
        }
        set
        {
            this.syIb = value;
        }
    }
        
    
    private System.Nullable<System.DateTime> syIs;

    [Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
    public System.Nullable<System.DateTime> SY_IS
    {
        get
        {
            return this.syIs;
        }
        set
        {
            this.syIs = value;
        }
    }
        
    
    private string syUb;

    /// <summary>
    /// SY_UB is a 20-character string column like SY_AS and SY_IB, stored without trimming or a
    /// length check.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
    public string SY_UB
    {
        get
        {
            return this.syUb;
        }
        set
        {
            this.syUb = value;
        }
    }
        
    
    private System.Nullable<System.DateTime> syUs;

    [Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
    public System.Nullable<System.DateTime> SY_US
    {
        get
        {
            return this.syUs;
        }
        set
        {
            this.syUs = value;
        }
    }
}
}
