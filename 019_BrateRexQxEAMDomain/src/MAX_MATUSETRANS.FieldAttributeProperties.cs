/*
 * Maps a persistent OpenAccess class onto table columns by giving each public property a
 * FieldAttribute with the column name and its nullability, length, precision or scale. Each
 * accessor only reads or writes its matching lowercase backing field. Values the mapping layer
 * loads or saves therefore reach callers unchanged, with no conversion or validation in between.
 */
using System;
using Telerik.OpenAccess;
 

namespace BrateRex.Qx.EAM.Domain
{
  #region Persistent Class using POCO template
  public partial class MAX_MATUSETRANS
  {
    /// <summary>
    /// A nullable string column limited to 20 characters. The setter stores whatever it is given,
    /// so it does not check null or a longer string here. The other Length = 20 string properties
    /// below follow this same pattern.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BHZ", IsNullable = true, Length = 20)]
    public string BHZ
    {
      // The getter returns the backing field as is; an unset string field is null.
      get
      {
        return bhz;
      }
      
      set
      {
        bhz = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIA", IsNullable = true, Length = 20)]
    public string BIA
    {
      get
      {
        return bia;
      }
      
      set
      {
        bia = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIB", IsNullable = true, Length = 20)]
    public string BIB
    {
      get
      {
        return bib;
      }
      
      set
      {
        bib = value;
      }
    }
  
    
  
    /// <summary>
    /// Precision 38 with Scale 4 allows 38 digits in total, four of them after the decimal point.
    /// For example, 12.34567 has five fractional digits, one more than the column allows.
    /// Nullable&lt;decimal&gt; lets null stand for an empty column.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BIC", IsNullable = true, Precision = 38, Scale = 4)]
    public Nullable<decimal> BIC
    {
      get
      {
        return bic;
      }
      
      set
      {
        bic = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BID", IsNullable = true, Length = 20)]
    public string BID
    {
      get
      {
        return bid;
      }
      
      set
      {
        bid = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIE", IsNullable = true, Length = 20)]
    public string BIE
    {
      get
      {
        return bie;
      }
      
      set
      {
        bie = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIF", IsNullable = true, Length = 20)]
    public string BIF
    {
      get
      {
        return bif;
      }
      
      set
      {
        bif = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIG", IsNullable = true, Length = 20)]
    public string BIG
    {
      get
      {
        return big;
      }
      
      set
      {
        big = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIH", IsNullable = true, Length = 20)]
    public string BIH
    {
      get
      {
        return bih;
      }
      
      set
      {
        bih = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BII", IsNullable = true, Length = 20)]
    public string BII
    {
      get
      {
        return bii;
      }
      
      set
      {
        bii = value;
      }
    }
  
    
  
    /// <summary>
    /// Declared with Precision 38 but typed Nullable&lt;int&gt;, so the property can hold only
    /// values within the int range, or null.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BIJ", IsNullable = true, Precision = 38)]
    public Nullable<int> BIJ
    {
      get
      {
        return bij;
      }
      
      set
      {
        bij = value;
      }
    }
  
    
  
    /// <summary>
    /// There is no IsNullable here and the type is a plain int, so the property cannot hold null.
    /// An object whose value was never assigned reports 0.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BIK")]
    public int BIK
    {
      get
      {
        return bik;
      }
      
      set
      {
        bik = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIL", IsNullable = true, Length = 20)]
    public string BIL
    {
      get
      {
        return bil;
      }
      
      set
      {
        bil = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIM", IsNullable = true, Length = 20)]
    public string BIM
    {
      get
      {
        return bim;
      }
      
      set
      {
        bim = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIN", IsNullable = true, Length = 20)]
    public string BIN
    {
      get
      {
        return bin;
      }
      
      set
      {
        bin = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIO", IsNullable = true, Length = 20)]
    public string BIO
    {
      get
      {
        return bio;
      }
      
      set
      {
        bio = value;
      }
    }
  
    
  
    [Telerik.OpenAccess.FieldAttribute("BIP", IsNullable = true, Length = 20)]
    public string BIP
    {
      get
      {
        return bip;
      }
      
      set
      {
        bip = value;
      }
    }
  
    
  
    /// <summary>
    /// Uses the same decimal mapping as BIC: nullable, 38 digits in total with 4 after the point.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BIQ", IsNullable = true, Precision = 38, Scale = 4)]
    public Nullable<decimal> BIQ
    {
      get
      {
        return biq;
      }
      
      set
      {
        biq = value;
      }
    }
  
    
  
    /// <summary>
    /// Same nullable decimal mapping with Scale 4 as BIQ.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BIR", IsNullable = true, Precision = 38, Scale = 4)]
    public Nullable<decimal> BIR
    {
      get
      {
        return bir;
      }
      
      set
      {
        bir = value;
      }
    }
  
    
  
    /// <summary>
    /// Like BIK, a non-nullable int that reads 0 until it is assigned.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BIS")]
    public int BIS
    {
      get
      {
        return bis;
      }
      
      set
      {
        bis = value;
      }
    }
  
    
  
    /// <summary>
    /// Unlike the other strings, no Length is given here, so the attribute sets no 20-character
    /// limit on this column.
    /// </summary>
    [Telerik.OpenAccess.FieldAttribute("BIT", IsNullable = true)]
    public string BIT
    {
      get
      {
        return bit;
      }
      
      set
      {
        bit = value;
      }
    }
  
    
  }
  
  #endregion
  
  
}
