/*
 * Supplies a base class for entities with an integer ID, a persisted flag, a reference to a raw
 * entity and a reflection-based Clone. It also declares two attributes that carry a table name and
 * a field name for mapping. Clone builds a fresh instance of the runtime type and copies public
 * writable property values onto it.
 */
using System;

namespace System.Orm.Entity
{
    /// <summary>
    /// Subclasses need a public parameterless constructor, because Clone creates them with
    /// Activator.CreateInstance.
    /// </summary>
    public abstract class EntityBase : IEntity, ICloneable
    {
        /// <summary>
        /// Starts false; only subclasses can change it through the protected setter.
        /// </summary>
        private bool _isPersisted = false;

        private IEntity _raw;
        /// <summary>
        /// 原始实体
        /// </summary>
        public virtual IEntity Raw
        {
            get
            {
                return _raw;
            }
            protected set
            {
                _raw = value;
            }
        }
        private Int32 _id;
        /// <summary>
        /// 数据Id
        /// </summary>
        public virtual Int32 ID
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// 是否已经持久化
        /// </summary>
        public virtual bool IsPersisted
        {
            get
            {
                return _isPersisted;
            }
            protected set
            {
                _isPersisted = value;
            }
        }
        /// <summary>
        /// 克隆
        /// </summary>
        /// <returns>克隆对象</returns>
        public object Clone()
        {
            // The runtime type is used rather than EntityBase, so a clone of a subclass is the
            // same subclass.
            Type type = this.GetType();
            object obj = Activator.CreateInstance(type);
            System.Reflection.PropertyInfo[] objProperty = type.GetProperties();
            foreach (var item in objProperty)
            {
                // Read-only properties cannot be set, and indexers would need index arguments, so
                // both are skipped.
                if (!item.CanWrite || item.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                // The copy is shallow: each value is assigned as is, so reference-typed values end
                // up shared by the original and the clone.
                object obj1 = item.GetValue(this, null);
                item.SetValue(obj, obj1, null);
            }
            return obj;
        }
    }

    /// <summary>
    /// Mapping the table
    /// </summary>
    public class EntityMappingAttribute : Attribute
    {
        /// <summary>
        /// Holds the table name exactly as passed to the constructor, with no check.
        /// </summary>
        private string _tableName;
        /// <summary>
        /// TableName
        /// </summary>
        public string TableName
        {
            get
            {
                return _tableName;
            }
            set
            {
                _tableName = value;
            }
        }
        /// <summary>
        /// Mapping the table
        /// </summary>
        /// <param name="tableName">TableName</param>
        public EntityMappingAttribute(string tableName)
        {
            TableName = tableName;
        }
    }

    /// <summary>
    /// Names the field a property maps to; the parameterless constructor leaves FieldName null.
    /// </summary>
    public class PropertyMappingAttribute : Attribute
    {
        private string _fieldName;
        /// <summary>
        /// 字段名称
        /// </summary>
        public string FieldName
        {
            get
            {
                return _fieldName;
            }
            set
            {
                _fieldName = value;
            }
        }
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public PropertyMappingAttribute()
        { 
        }

        /// <summary>
        /// Mapping the property
        /// </summary>
        /// <param name="fieldName">FieldName</param>
        public PropertyMappingAttribute(string fieldName)
        {
            FieldName = fieldName;
        }
    }
}
