/*
 * Maps a row of the Oracle table LK_QF_IMG to an object for Telerik OpenAccess, with one property
 * per column. Each property only reads or writes its private backing field, and the
 * StorageAttribute names that field so the mapping can reach the value directly.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.EHS.Exam.Domain
{
     /// <summary>
     /// The Changed strategy makes an update check only the columns this object altered against
     /// their stored values, so edits to other columns by others do not cause a conflict.
     /// </summary>
     [Telerik.OpenAccess.TableAttribute("LK_QF_IMG")]
     [Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
     public class LK_QF_IMG
     {
          /// <summary>
          /// Each field name must match the string in its StorageAttribute exactly, so renaming one
          /// without the other breaks the mapping.
          /// </summary>
          private string _qF_IMG_ID;
          private string _uS_QF_NO_P;
          private string _qF_IMG_URL;
          private System.Nullable<int> _qF_IMG_OR;

          /// <summary>
          /// This is the primary key, a VARCHAR2 of at most 20 characters.
          /// </summary>
          [Telerik.OpenAccess.StorageAttribute("_qF_IMG_ID")]
          [Telerik.OpenAccess.ColumnAttribute("QF_IMG_ID", IsPrimaryKey=true, OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Length=20, Scale=0)]
          public virtual string QF_IMG_ID
          {
               get
               {
                   return this.@_qF_IMG_ID;
               }
               set
               {
                    this.@_qF_IMG_ID = value;
               }
          }

          /// <summary>
          /// This is limited to 20 characters, the same size as the key column.
          /// </summary>
          [Telerik.OpenAccess.StorageAttribute("_uS_QF_NO_P")]
          [Telerik.OpenAccess.ColumnAttribute("US_QF_NO_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, SqlType="VARCHAR2", Length=20, Scale=0)]
          public virtual string US_QF_NO_P
          {
               get
               {
                   return this.@_uS_QF_NO_P;
               }
               set
               {
                    this.@_uS_QF_NO_P = value;
               }
          }

          /// <summary>
          /// Unlike the other text columns, this is Unicode (NVARCHAR2), nullable, and up to 200
          /// characters long.
          /// </summary>
          [Telerik.OpenAccess.StorageAttribute("_qF_IMG_URL")]
          [Telerik.OpenAccess.ColumnAttribute("QF_IMG_URL", OpenAccessType=Telerik.OpenAccess.OpenAccessType.UnicodeStringVariableLength, SqlType="NVARCHAR2", IsNullable=true, Length=200, Scale=0)]
          public virtual string QF_IMG_URL
          {
               get
               {
                   return this.@_qF_IMG_URL;
               }
               set
               {
                    this.@_qF_IMG_URL = value;
               }
          }

          /// <summary>
          /// NUMBER with length 2 and scale 0 holds whole numbers from -99 to 99. A database NULL
          /// reads back as a null int here.
          /// </summary>
          [Telerik.OpenAccess.StorageAttribute("_qF_IMG_OR")]
          [Telerik.OpenAccess.ColumnAttribute("QF_IMG_OR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, SqlType="NUMBER", IsNullable=true, Length=2, Scale=0)]
          public virtual System.Nullable<int> QF_IMG_OR
          {
               get
               {
                   return this.@_qF_IMG_OR;
               }
               set
               {
                    this.@_qF_IMG_OR = value;
               }
          }
     }
}
