using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table C_USER_VIEW: the group's users, with C_USER's columns, that 101's
    /// SynUpdateHelper copies into C_USER.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_USER_VIEW")]
    public class C_USER_VIEW
    {
        [Telerik.OpenAccess.Column("US_CODE", IsPrimaryKey = true, Length = 50)]
        public string US_CODE { get; set; }
        [Telerik.OpenAccess.Column("ATTENDCARD", IsNullable = true, Length = 255)]
        public string ATTENDCARD { get; set; }
        [Telerik.OpenAccess.Column("BINDIP", IsNullable = true, Length = 255)]
        public string BINDIP { get; set; }
        [Telerik.OpenAccess.Column("BIRTHDAY", IsNullable = true)]
        public DateTime? BIRTHDAY { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 255)]
        public string DELETEID { get; set; }
        [Telerik.OpenAccess.Column("DUTYTYPE", IsNullable = true)]
        public int? DUTYTYPE { get; set; }
        [Telerik.OpenAccess.Column("EMAILCAPACITY", IsNullable = true)]
        public int? EMAILCAPACITY { get; set; }
        [Telerik.OpenAccess.Column("FOLDERCAPACITY", IsNullable = true)]
        public int? FOLDERCAPACITY { get; set; }
        [Telerik.OpenAccess.Column("ICQ", IsNullable = true, Length = 255)]
        public string ICQ { get; set; }
        [Telerik.OpenAccess.Column("ISHIDEBIRTHDAY", IsNullable = true)]
        public int? ISHIDEBIRTHDAY { get; set; }
        [Telerik.OpenAccess.Column("ISHIDEMOBILE", IsNullable = true)]
        public int? ISHIDEMOBILE { get; set; }
        [Telerik.OpenAccess.Column("MSN", IsNullable = true, Length = 255)]
        public string MSN { get; set; }
        [Telerik.OpenAccess.Column("MYTABLELEFT", IsNullable = true, Length = 255)]
        public string MYTABLELEFT { get; set; }
        [Telerik.OpenAccess.Column("MYTABLERIGHT", IsNullable = true, Length = 255)]
        public string MYTABLERIGHT { get; set; }
        [Telerik.OpenAccess.Column("ONLINETIME", IsNullable = true)]
        public int? ONLINETIME { get; set; }
        [Telerik.OpenAccess.Column("SKYPE", IsNullable = true, Length = 255)]
        public string SKYPE { get; set; }
        [Telerik.OpenAccess.Column("SMSON", IsNullable = true)]
        public int? SMSON { get; set; }
        [Telerik.OpenAccess.Column("STATE", IsNullable = true)]
        public int? STATE { get; set; }
        [Telerik.OpenAccess.Column("STATUS", IsNullable = true, Length = 255)]
        public string STATUS { get; set; }
        [Telerik.OpenAccess.Column("UKEY", IsNullable = true, Length = 255)]
        public string UKEY { get; set; }
        [Telerik.OpenAccess.Column("USERNO", IsNullable = true)]
        public int? USERNO { get; set; }
        [Telerik.OpenAccess.Column("USINGKEY", IsNullable = true)]
        public int? USINGKEY { get; set; }
        [Telerik.OpenAccess.Column("US_ACCOUNT", IsNullable = true, Length = 255)]
        public string US_ACCOUNT { get; set; }
        [Telerik.OpenAccess.Column("US_ADDRESS", IsNullable = true, Length = 255)]
        public string US_ADDRESS { get; set; }
        [Telerik.OpenAccess.Column("US_AL_NM", IsNullable = true, Length = 255)]
        public string US_AL_NM { get; set; }
        [Telerik.OpenAccess.Column("US_BANK", IsNullable = true, Length = 255)]
        public string US_BANK { get; set; }
        [Telerik.OpenAccess.Column("US_BANKACCOUNT", IsNullable = true, Length = 255)]
        public string US_BANKACCOUNT { get; set; }
        [Telerik.OpenAccess.Column("US_CKPWD", IsNullable = true, Length = 255)]
        public string US_CKPWD { get; set; }
        [Telerik.OpenAccess.Column("US_COMPANY", IsNullable = true, Length = 255)]
        public string US_COMPANY { get; set; }
        [Telerik.OpenAccess.Column("US_COUSER", IsNullable = true, Length = 255)]
        public string US_COUSER { get; set; }
        [Telerik.OpenAccess.Column("US_DEPARTID", IsNullable = true, Length = 255)]
        public string US_DEPARTID { get; set; }
        [Telerik.OpenAccess.Column("US_DE_NM", IsNullable = true, Length = 255)]
        public string US_DE_NM { get; set; }
        [Telerik.OpenAccess.Column("US_EMAIL", IsNullable = true, Length = 255)]
        public string US_EMAIL { get; set; }
        [Telerik.OpenAccess.Column("US_EXPERT", IsNullable = true, Length = 255)]
        public string US_EXPERT { get; set; }
        [Telerik.OpenAccess.Column("US_EXPERTTYPE", IsNullable = true, Length = 255)]
        public string US_EXPERTTYPE { get; set; }
        [Telerik.OpenAccess.Column("US_FAX", IsNullable = true, Length = 255)]
        public string US_FAX { get; set; }
        [Telerik.OpenAccess.Column("US_GUARD", IsNullable = true, Length = 255)]
        public string US_GUARD { get; set; }
        [Telerik.OpenAccess.Column("US_ID", IsNullable = true, Length = 255)]
        public string US_ID { get; set; }
        [Telerik.OpenAccess.Column("US_IFUPDATE")]
        public int US_IFUPDATE { get; set; }
        [Telerik.OpenAccess.Column("US_MEMO", IsNullable = true, Length = 255)]
        public string US_MEMO { get; set; }
        [Telerik.OpenAccess.Column("US_MOBILE", IsNullable = true, Length = 255)]
        public string US_MOBILE { get; set; }
        [Telerik.OpenAccess.Column("US_MTSPECIALTY", IsNullable = true, Length = 255)]
        public string US_MTSPECIALTY { get; set; }
        [Telerik.OpenAccess.Column("US_NAME", IsNullable = true, Length = 255)]
        public string US_NAME { get; set; }
        [Telerik.OpenAccess.Column("US_PEROLE_ID", IsNullable = true, Length = 255)]
        public string US_PEROLE_ID { get; set; }
        [Telerik.OpenAccess.Column("US_PEZY_ID", IsNullable = true, Length = 255)]
        public string US_PEZY_ID { get; set; }
        [Telerik.OpenAccess.Column("US_PHOTO", IsNullable = true, Length = 255)]
        public string US_PHOTO { get; set; }
        [Telerik.OpenAccess.Column("US_SECTION", IsNullable = true)]
        public int? US_SECTION { get; set; }
        [Telerik.OpenAccess.Column("US_SEX", IsNullable = true, Length = 255)]
        public string US_SEX { get; set; }
        [Telerik.OpenAccess.Column("US_SIGNIMG", IsNullable = true, Length = 255)]
        public string US_SIGNIMG { get; set; }
        [Telerik.OpenAccess.Column("US_TEL", IsNullable = true, Length = 255)]
        public string US_TEL { get; set; }
        [Telerik.OpenAccess.Column("US_TITLE", IsNullable = true, Length = 255)]
        public string US_TITLE { get; set; }
        [Telerik.OpenAccess.Column("US_TM_ID", IsNullable = true, Length = 255)]
        public string US_TM_ID { get; set; }
        [Telerik.OpenAccess.Column("US_TM_NM", IsNullable = true, Length = 255)]
        public string US_TM_NM { get; set; }
        [Telerik.OpenAccess.Column("US_TYPE", IsNullable = true, Length = 255)]
        public string US_TYPE { get; set; }
        [Telerik.OpenAccess.Column("US_ZIP", IsNullable = true, Length = 255)]
        public string US_ZIP { get; set; }
    }
}
