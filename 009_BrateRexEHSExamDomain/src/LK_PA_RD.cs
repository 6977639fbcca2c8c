/*
 * Declares a persistent class that Telerik OpenAccess maps to the LK_PA_RD table, so that one
 * instance stands for one row. Each public property wraps a private field and carries a Column
 * attribute that names its column and declares whether it is nullable and how long it is. The
 * accessors only read and write their field. There is no validation and no derived state, and no
 * property depends on another, so they can be set in any order. PA_RD_ID is the primary key, and
 * nine numbered pairs of nullable integers sit beside the string columns.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

#pragma warning disable 1591

namespace BrateRex.EHS.Exam.Domain
{
    #region Domain Class
    
    /// <summary>
    /// Every field is a string or an int?, so the whole object can be serialized without extra
    /// serialization code.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PA_RD")]
    public class LK_PA_RD
    {    
        #region Fields

        /// <summary>
        /// Each backing field is hidden from debugger windows, so every value shows once, through
        /// its property. A new instance starts with every field null, including the key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string paRdId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exPaTitle;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exPaDf;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exPaLv;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exPaId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exPaZy;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exPaSk;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exPaTy;
        /// <summary>
        /// Num and Scr fields come in nine numbered pairs, and each index has its own column pair.
        /// Null in any of them maps to a database NULL, which is different from zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr5;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum6;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr6;
        /// <summary>
        /// companyId is declared between pairs 6 and 7. Field order has no effect on the mapping,
        /// because each property names its column explicitly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string companyId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum8;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr8;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaNum9;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int? exPaScr9;

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The column is nullable and declared at 40 characters. The setter stores any string
        /// unchanged, so the length limit exists only in the mapping metadata.
        /// </summary>
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable=true, Length=40)]
        public string COMPANY_ID
        {
            get { return companyId; }
            set { companyId = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_DF", IsNullable=true, Length=20)]
        public string EX_PA_DF
        {
            get { return exPaDf; }
            set { exPaDf = value; }
        }

        /// <summary>
        /// EX_PA_ID is the only column here marked IsNullable=false. It therefore needs a non-null
        /// value before the object is stored, even though the property itself accepts null.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_ID", IsNullable=false, Length=40)]
        public string EX_PA_ID
        {
            get { return exPaId; }
            set { exPaId = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_LV", IsNullable=true, Length=20)]
        public string EX_PA_LV
        {
            get { return exPaLv; }
            set { exPaLv = value; }
        }

        /// <summary>
        /// Length=3 is declared on these integer columns, but the setter does no range check. For
        /// example, assigning 1234 or -5 succeeds here, and any limit applies only on the database
        /// side.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_NUM1", IsNullable=true, Length=3)]
        public int? EX_PA_NUM1
        {
            get { return exPaNum1; }
            set { exPaNum1 = value; }
        }

        /// <summary>
        /// Pair 2 follows the same rules as pair 1: a nullable number column with Length=3, stored
        /// unchanged.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_NUM2", IsNullable=true, Length=3)]
        public int? EX_PA_NUM2
        {
            get { return exPaNum2; }
            set { exPaNum2 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_NUM3", IsNullable=true, Length=3)]
        public int? EX_PA_NUM3
        {
            get { return exPaNum3; }
            set { exPaNum3 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_NUM4", IsNullable=true, Length=3)]
        public int? EX_PA_NUM4
        {
            get { return exPaNum4; }
            set { exPaNum4 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_NUM5", IsNullable=true, Length=3)]
        public int? EX_PA_NUM5
        {
            get { return exPaNum5; }
            set { exPaNum5 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_NUM6", IsNullable=true, Length=3)]
        public int? EX_PA_NUM6
        {
            get { return exPaNum6; }
            set { exPaNum6 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_NUM7", IsNullable=true, Length=3)]
        public int? EX_PA_NUM7
        {
            get { return exPaNum7; }
            set { exPaNum7 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_NUM8", IsNullable=true, Length=3)]
        public int? EX_PA_NUM8
        {
            get { return exPaNum8; }
            set { exPaNum8 = value; }
        }

        /// <summary>
        /// EX_PA_NUM9 is the last of the nine number columns. The properties are ordered
        /// alphabetically rather than by pair, so each NUM property sits away from its SCR partner.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_NUM9", IsNullable=true, Length=3)]
        public int? EX_PA_NUM9
        {
            get { return exPaNum9; }
            set { exPaNum9 = value; }
        }

        /// <summary>
        /// The SCR columns declare Length=22, which is wider than the NUM columns. They are still
        /// int?, so any value outside the Int32 range has to be handled before it reaches this
        /// property.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_SCR1", IsNullable=true, Length=22)]
        public int? EX_PA_SCR1
        {
            get { return exPaScr1; }
            set { exPaScr1 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_SCR2", IsNullable=true, Length=22)]
        public int? EX_PA_SCR2
        {
            get { return exPaScr2; }
            set { exPaScr2 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_SCR3", IsNullable=true, Length=22)]
        public int? EX_PA_SCR3
        {
            get { return exPaScr3; }
            set { exPaScr3 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_SCR4", IsNullable=true, Length=22)]
        public int? EX_PA_SCR4
        {
            get { return exPaScr4; }
            set { exPaScr4 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_SCR5", IsNullable=true, Length=22)]
        public int? EX_PA_SCR5
        {
            get { return exPaScr5; }
            set { exPaScr5 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_SCR6", IsNullable=true, Length=22)]
        public int? EX_PA_SCR6
        {
            get { return exPaScr6; }
            set { exPaScr6 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_SCR7", IsNullable=true, Length=22)]
        public int? EX_PA_SCR7
        {
            get { return exPaScr7; }
            set { exPaScr7 = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_SCR8", IsNullable=true, Length=22)]
        public int? EX_PA_SCR8
        {
            get { return exPaScr8; }
            set { exPaScr8 = value; }
        }

        /// <summary>
        /// EX_PA_SCR9 completes the ninth pair. No member relates a SCR value to its NUM value, so
        /// any rule that links them has to be applied by callers.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_SCR9", IsNullable=true, Length=22)]
        public int? EX_PA_SCR9
        {
            get { return exPaScr9; }
            set { exPaScr9 = value; }
        }

        /// <summary>
        /// This string column is nullable and declared at 100 characters, like EX_PA_ZY.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_SK", IsNullable=true, Length=100)]
        public string EX_PA_SK
        {
            get { return exPaSk; }
            set { exPaSk = value; }
        }

        /// <summary>
        /// EX_PA_TITLE is declared at only 20 characters, so longer values pass the setter but
        /// exceed the declared column size.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_TITLE", IsNullable=true, Length=20)]
        public string EX_PA_TITLE
        {
            get { return exPaTitle; }
            set { exPaTitle = value; }
        }

        /// <summary>
        /// EX_PA_TY is the widest string column at 500 characters.
        /// </summary>
        [Telerik.OpenAccess.Column("EX_PA_TY", IsNullable=true, Length=500)]
        public string EX_PA_TY
        {
            get { return exPaTy; }
            set { exPaTy = value; }
        }

        [Telerik.OpenAccess.Column("EX_PA_ZY", IsNullable=true, Length=100)]
        public string EX_PA_ZY
        {
            get { return exPaZy; }
            set { exPaZy = value; }
        }

        /// <summary>
        /// PA_RD_ID is the primary key and identifies the row. The class does not generate it, so
        /// callers must assign a unique value of up to 40 characters before storing a new instance.
        /// </summary>
        [Telerik.OpenAccess.Column("PA_RD_ID", IsPrimaryKey = true, Length=40)]
        public string PA_RD_ID
        {
            get { return paRdId; }
            set { paRdId = value; }
        }
    
        #endregion
    }
    

    #endregion



}





#pragma warning restore 1591
