/*
 * Maps each row of the LK_CO_US table to an object through Telerik OpenAccess attributes, one
 * property per column. Every property reads and writes a private backing field with no checks or
 * side effects, so all validation happens elsewhere. Two foreign-key associations reuse the
 * CO_US_CODE and CO_CO_CODE columns to load a C_USER and a C_SUPPLIER, so each of those links is
 * visible both as a code string and as an object.
 */
using System;
 using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;
namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// Serializable covers every field below, including the two association references, so
    /// serializing an instance also walks into the linked C_USER and C_SUPPLIER objects. Table
    /// binds the class to LK_CO_US, and KeyGenerator.HighLow asks OpenAccess to assign the primary
    /// key with its high/low generator.
    /// </summary>
    [Serializable()]
    [Table("LK_CO_US")]
    [KeyGenerator(KeyGenerator.HighLow)]
    public class LK_CO_US
    {
      /// <summary>
      /// String fields take any value; the Length limits on their columns are not enforced by these
      /// setters.
      /// </summary>
      private string _coUsCode;
      private string _coCoCode;
      private string _coUsName;
      /// <summary>
      /// As a non-nullable decimal, the key field holds 0 until it is set or generated.
      /// </summary>
      private decimal _coUsId;
      private string _coUsIdCards;
      private System.Nullable<DateTime> _coUsStart;
      private System.Nullable<DateTime> _coUsEnd;
      /// <summary>
      /// The System.Nullable fields let a database NULL round-trip as null instead of being forced
      /// to 0, false or DateTime.MinValue.
      /// </summary>
      private System.Nullable<Int32> _coUsStatus;
      private System.Nullable<double> _coUsScore;
      private string _coUsPcNo;
      private System.Nullable<double> _coUsExScore;
      private System.Nullable<double> _coUsExScore2;
      private System.Nullable<double> _coUsExScore3;
      private System.Nullable<DateTime> _coUsInTime;
      private System.Nullable<bool> _coUsExit;
      private System.Nullable<double> _coUsMinus;
      private System.Nullable<double> _coUsPlus;
      private string _coUsMemo;
      private string _coUsSuCode;
      private string _syIb;
      private System.Nullable<DateTime> _syIs;
      private string _syUb;
      private System.Nullable<DateTime> _syUs;
      private string _deleteId;
      /// <summary>
      /// This is the only field with an initializer, so a new instance carries false here while
      /// every other nullable field starts as null.
      /// </summary>
      private System.Nullable<bool> _deleteFlag = false;
      private System.Nullable<DateTime> _deleteDate;
      /// <summary>
      /// The backing field for the C_USER association is filled from the CO_US_CODE column, not
      /// from a column of its own.
      /// </summary>
      private C_USER _cUser;
      /// <summary>
      /// The backing field for the COMPANY association is filled from the CO_CO_CODE column.
      /// </summary>
      private C_SUPPLIER _company;

      /// <summary>
      /// CO_US_ID is the primary key, matching the table's key generator.
      /// </summary>
      [Column("CO_US_ID", IsPrimaryKey = true, IsNullable = true)]
      public decimal CO_US_ID
      {
          get { return _coUsId; }
          set { _coUsId = value; }
      }

      [Column("CO_US_CODE", Length = 30)]
      public string CO_US_CODE
      {
          get { return _coUsCode; }
          set { _coUsCode = value; }
      }

      [Column("CO_CO_CODE", Length = 20)]
      public string CO_CO_CODE
      {
          get { return _coCoCode; }
          set { _coCoCode = value; }
      }

      [Column("CO_US_IDCARDS", Length = 20)]
      public string CO_US_IDCARDS
      {
          get { return _coUsIdCards; }
          set { _coUsIdCards = value; }
      }

      [Column("CO_US_NAME", Length = 30)]
      public string CO_US_NAME
      {
          get { return _coUsName; }
          set { _coUsName = value; }
      }

      [Column("CO_US_STATUS", IsNullable = true)]
      public System.Nullable<Int32> CO_US_STATUS
      {
          get { return _coUsStatus; }
          set { _coUsStatus = value; }
      }

      [Column("CO_US_SCORE", IsNullable = true)]
      public System.Nullable<double> CO_US_SCORE
      {
          get { return _coUsScore; }
          set { _coUsScore = value; }
      }

      [Column("CO_US_PCNO", Length = 50)]
      public string CO_US_PCNO
      {
          get { return _coUsPcNo; }
          set { _coUsPcNo = value; }
      }

      [Column("CO_US_START", IsNullable = true)]
      public System.Nullable<DateTime> CO_US_START
      {
          get { return _coUsStart; }
          set { _coUsStart = value; }
      }

      [Column("CO_US_END", IsNullable = true)]
      public System.Nullable<DateTime> CO_US_END
      {
          get { return _coUsEnd; }
          set { _coUsEnd = value; }
      }

      [Column("CO_US_EXSCORE", IsNullable = true)]
      public System.Nullable<double> CO_US_EXSCORE
      {
          get { return _coUsExScore; }
          set { _coUsExScore = value; }
      }

      [Column("CO_US_EXSCORE2", IsNullable = true)]
      public System.Nullable<double> CO_US_EXSCORE2
      {
          get { return _coUsExScore2; }
          set { _coUsExScore2 = value; }
      }

      [Column("CO_US_EXSCORE3", IsNullable = true)]
      public System.Nullable<double> CO_US_EXSCORE3
      {
          get { return _coUsExScore3; }
          set { _coUsExScore3 = value; }
      }

      [Column("CO_US_INTIME", Length = 8)]
      public System.Nullable<DateTime> CO_US_INTIME
      {
          get { return _coUsInTime; }
          set { _coUsInTime = value; }
      }

      [Column("CO_US_EXIT", IsNullable = true)]
      public System.Nullable<bool> CO_US_EXIT
      {
          get { return _coUsExit; }
          set { _coUsExit = value; }
      }

      [Column("CO_US_MINUS", IsNullable = true)]
      public System.Nullable<double> CO_US_MINUS
      {
          get { return _coUsMinus; }
          set { _coUsMinus = value; }
      }

      [Column("CO_US_PLUS", IsNullable = true)]
      public System.Nullable<double> CO_US_PLUS
      {
          get { return _coUsPlus; }
          set { _coUsPlus = value; }
      }

      [Column("CO_US_MEMO", Length = 200)]
      public string CO_US_MEMO
      {
          get { return _coUsMemo; }
          set { _coUsMemo = value; }
      }

      /// <summary>
      /// CO_US_SUCODE is a plain string column and is not part of the COMPANY association, which
      /// uses CO_CO_CODE.
      /// </summary>
      [Column("CO_US_SUCODE", Length = 20)]
      public string CO_US_SUCODE
      {
          get { return _coUsSuCode; }
          set { _coUsSuCode = value; }
      }

      [Column("SY_IB", Length = 20)]
      public string SY_IB
      {
          get { return _syIb; }
          set { _syIb = value; }
      }

      [Column("SY_IS", Length = 8)]
      public System.Nullable<DateTime> SY_IS
      {
          get { return _syIs; }
          set { _syIs = value; }
      }

      [Column("SY_UB", Length = 20)]
      public string SY_UB
      {
          get { return _syUb; }
          set { _syUb = value; }
      }

      [Column("SY_US", Length = 8)]
      public System.Nullable<DateTime> SY_US
      {
          get { return _syUs; }
          set { _syUs = value; }
      }

      [Column("DELETEID", Length = 20)]
      public string DELETEID
      {
          get { return _deleteId; }
          set { _deleteId = value; }
      }

      /// <summary>
      /// Reading DELETEFLAG on a new object returns false from the field initializer unless a value
      /// has been set.
      /// </summary>
      [Column("DELETEFLAG", IsNullable = true)]
      public System.Nullable<bool> DELETEFLAG
      {
          get { return _deleteFlag; }
          set { _deleteFlag = value; }
      }

      [Column("DELETEDATE", Length = 8)]
      public System.Nullable<DateTime> DELETEDATE
      {
          get { return _deleteDate; }
          set { _deleteDate = value; }
      }

      /// <summary>
      /// SharedFields makes this association use the same column as CO_US_CODE, matched against
      /// US_CODE on C_USER. For example, a CO_US_CODE of "A01" corresponds to the C_USER whose
      /// US_CODE is "A01". Keep the string and the reference in agreement, because both describe
      /// one stored value.
      /// </summary>
      [ForeignKeyAssociation(SharedFields = "CO_US_CODE", TargetFields = "US_CODE")]
      public C_USER C_USER
      {
          get { return _cUser; }
          set { _cUser = value; }
      }

      /// <summary>
      /// This works like C_USER, with CO_CO_CODE matched against SU_CODE on C_SUPPLIER. The
      /// property name COMPANY differs from the target type name, so queries and code must refer to
      /// it as COMPANY.
      /// </summary>
      [ForeignKeyAssociation(SharedFields = "CO_CO_CODE", TargetFields = "SU_CODE")]
      public C_SUPPLIER COMPANY
      {
          get { return _company; }
          set { _company = value; }
      }
    }
}
