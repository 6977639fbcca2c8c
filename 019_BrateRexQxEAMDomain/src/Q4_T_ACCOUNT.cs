using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
   /// <summary>
   /// An account of the Q4 database (its T_ACCOUNT table), the Q4 form of MAX_T_ACCOUNT: the
   /// password is held as the text EnCryptEx.CryptExt.EncryptPassword gives.
   /// </summary>
   [Serializable]
   [Table("T_ACCOUNT")]
   public class Q4_T_ACCOUNT
   {
      [Column("ACCOUNT_NAME", IsPrimaryKey = true, Length = 30)]
      public string ACCOUNT_NAME { get; set; }

      [Column("ACCOUNT_PWD", IsNullable = true, Length = 120)]
      public string ACCOUNT_PWD { get; set; }
   }
}
