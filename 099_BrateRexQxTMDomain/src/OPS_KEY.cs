/*
 * Holds one row of the OPS_KEY table as a plain object mapped through Telerik OpenAccess
 * attributes. Each column is described by a Column attribute on a property, and each property
 * reads and writes one private field with no checks or conversion. KEY_ID is the only column
 * marked as primary key. Column nullability is mirrored by the CLR types: columns marked
 * IsNullable that hold numbers use Nullable<int>, while KEY_STATUS and KEY_TYPE are plain int.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// 键值表
    /// </summary>
    [Serializable]
    [Table("OPS_KEY")]
    public class OPS_KEY : IEntity
    {
        /// <summary>
        /// These backing fields carry all the state, while the Column attributes sit on the
        /// properties. Because the class is [Serializable], field-based serialization works on
        /// these names, so renaming a field changes the serialized form even though the column
        /// mapping stays the same.
        /// </summary>
        private string keyId;
        private string keyDesc;
        /// <summary>
        /// This is a non-nullable int, so an instance built by the empty constructor reports
        /// KEY_STATUS as 0 rather than null; keyType behaves the same way.
        /// </summary>
        private int keyStatus;
        private string keyMemo;
        /// <summary>
        /// Nullable&lt;int&gt; fields start as null on a new instance, matching the IsNullable
        /// columns they back.
        /// </summary>
        private Nullable<int> keyNum;
        private string keyParent;
        private int keyType;
        private Nullable<int> keyLend;
        private Nullable<int> category;
        private Nullable<int> keyClass;
        private string keyRauser;
        private Nullable<DateTime> keyRatime;

        /// <summary>
        /// The persistence capable constructor.
        /// </summary>
        public OPS_KEY()
        {
        }




        /// <summary>
        /// The KEY_ID.
        ///使用MaxLength 时 最大长度为 OPS_KEY.KEY_ID 表结构定义中列的最大长度
        /// </summary>
        [Column("KEY_ID", Length = 20, IsPrimaryKey = true)]
        public string KEY_ID
        {
           
            get
            {
                // Returns the stored field as is, with no trimming or default applied, so a new
                // instance yields null here.
                return this.keyId;
            }
            set
            {
                // The setter does not enforce the Length = 20 declared in the mapping; a
                // 25-character id is kept in memory unchanged.
                keyId = value;
            }
        }

        /// <summary>
        /// The KEY_DESC.
        ///使用MaxLength 时 最大长度为 OPS_KEY.KEY_DESC 表结构定义中列的最大长度
        /// </summary>
        [Column("KEY_DESC", Length = 50)]
        public string KEY_DESC
        {
           
            get
            {
                return this.keyDesc;
            }
            set
            {
                keyDesc = value;
            }
        }

        
        

        /// <summary>
        /// The KEY_NUM.
        /// 长度和标度使用的是OPS_KEY表KEY_NUM 列的长度和标度
        /// </summary>
        [Column("KEY_NUM", IsNullable = true, Length = 22)]
        public Nullable<int> KEY_NUM
        {
            
            get
            {
                return this.keyNum;
            }
            set
            {
                keyNum = value;
            }
        }

        /// <summary>
        /// The KEY_PARENT.
        ///使用MaxLength 时 最大长度为 OPS_KEY.KEY_PARENT 表结构定义中列的最大长度
        /// </summary>
        [Column("KEY_PARENT", IsNullable = true, Length = 20)]
        public string KEY_PARENT
        {
           
            get
            {
                return this.keyParent;
            }
            set
            {
                // KEY_PARENT has the same declared length as KEY_ID, 20, and this setter does not
                // check that the value names an existing row.
                keyParent= value;
            }
        }

        /// <summary>
        /// The KEY_STATUS.
        /// </summary>
        [Column("KEY_STATUS", Length = 22)]
        public int KEY_STATUS
        {
            
            get
            {
                return this.keyStatus;
            }
            set
            {
                // Assigning 0 cannot be told apart from never assigning, since the field already
                // starts at 0.
                keyStatus = value;
            }
        }

        /// <summary>
        /// The KEY_TYPE.
        /// </summary>
        [Column("KEY_TYPE", Length = 22)]
        public int KEY_TYPE
        {
            
            get
            {
                return this.keyType;
            }
            set
            {
                keyType = value;
            }
        }

        /// <summary>
        /// The KEY_LEND.
        /// 长度和标度使用的是OPS_KEY表KEY_LEND 列的长度和标度
        /// </summary>
        [Column("KEY_LEND", IsNullable = true, Length = 22)]
        public Nullable<int> KEY_LEND
        {
            get
            {
                return this.keyLend;
            }
            set
            {
                keyLend = value;
            }
        }

        /// <summary>
        /// The KEY_MEMO.
        ///使用MaxLength 时 最大长度为 OPS_KEY.KEY_MEMO 表结构定义中列的最大长度
        /// </summary>
        [Column("KEY_MEMO", IsNullable = true, Length = 100)]
        public string KEY_MEMO
        {

            get
            {
                return this.keyMemo;
            }
            set
            {
                keyMemo = value;
            }
        }


        /// <summary>
        /// The CATEGORY.
        /// 长度和标度使用的是OPS_KEY表CATEGORY 列的长度和标度
        /// </summary>
        [Column("CATEGORY", IsNullable = true, Length = 22)]
        public Nullable<int> CATEGORY
        {

            get
            {
                return this.category;
            }
            set
            {
                category = value;
            }
        }

        /// <summary>
        /// The KEY_CLASS.
        /// 长度和标度使用的是OPS_KEY表KEY_CLASS 列的长度和标度
        /// </summary>
        [Column("KEY_CLASS", IsNullable = true, Length = 22)]
        public Nullable<int> KEY_CLASS
        {
            
            get
            {
                return this.keyClass;
            }
            set
            {
                keyClass= value;
            }
        }

        /// <summary>
        /// The KEY_RAUSER.
        ///使用MaxLength 时 最大长度为 OPS_KEY.KEY_RAUSER 表结构定义中列的最大长度
        /// </summary>
        [Column("KEY_RAUSER", IsNullable = true, Length = 20)]
        public string KEY_RAUSER
        {
           
            get
            {
                return this.keyRauser;
            }
            set
            {
                keyRauser= value;
            }
        }
        /// <summary>
        /// The KEY_RATIME.
        /// 长度和标度使用的是OPS_KEY表KEY_RATIME 列的长度和标度
        /// </summary>
      
        [Column("KEY_RATIME", IsNullable = true, Length = 20)]
        public Nullable<DateTime>KEY_RATIME
        {
           
            get
            {
                return this.keyRatime;
            }
            set
            {
                // The property type is DateTime? while its mapping declares Length = 20; the
                // setter stores the value as given, including null, without conversion.
                keyRatime = value;
            }
        }
    }
}
