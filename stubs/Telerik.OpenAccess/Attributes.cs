// Stand-in for Telerik.OpenAccess (not served by any registry): the mapping attributes and enums that the
// domain classes carry. Written from the callers; EntityMap (Metadata.cs) reads them to map a class to its
// table: Table/Column/Field on the class and its members, Storage for the backing field, Transient left out,
// associations (ForeignKeyAssociation, Collection) kept apart, KeyGenerator for keys the database or the runtime
// makes. Class-level attributes may stand more than once (the pieces of a partial class repeat them).
using System;

namespace Telerik.OpenAccess
{
    /// <summary>Column types named by ColumnAttribute.OpenAccessType (only informative here).</summary>
    public enum OpenAccessType
    {
        Default, StringVariableLength, StringFixedLength, StringInfiniteLength, UnicodeStringVariableLength,
        Decimal, NVarChar, VarChar, Varchar, VarChar2, Varchar2, NChar, Char, CharFixedLength, Date, DateTime, DbDate,
        Int16, Int32, Int64, Int, Integer, TinyInt, Number, Float, Double, String, IntString, Text, Utf8String,
        VariString, NVarString, Varbinary, Clob, CLOB, Utf
    }

    public enum OptimisticConcurrencyControlStrategy
    {
        None, Changed, All, Version, Timestamp, Backend, ChangedFields, ChangedMembers, FullBeforeAfter, ModifiedColumns, User
    }

    public enum DataAccessKind { ReadWrite, ReadOnly, InsertOnly }

    public enum PersistenceModifier { None, Field, Persistent, Transient, TransactionalField }

    public enum AccessMethod { Field, Property }

    /// <summary>The database servers a mapped function is meant for.</summary>
    public enum Backend { Unknown, MsSql, Oracle, MySql, Other }

    /// <summary>
    /// Binds a static method to a database function for queries. The context reads the mapped table into objects
    /// and runs LINQ over them, so such a method is called as it stands (its own body runs).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class MappedFunctionAttribute : Attribute
    {
        public string Name { get; set; }
        public bool IsDeterministic { get; set; }
        public Backend Backend { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false, AllowMultiple = true)]
    public class TableAttribute : Attribute
    {
        public TableAttribute() { }
        public TableAttribute(string name) { Name = name; }
        public string Name { get; set; }
        public string TableName { get { return Name; } set { Name = value; } }
        public string Table { get { return Name; } set { Name = value; } }
        public string SchemaName { get; set; }
        public string Schema { get { return SchemaName; } set { SchemaName = value; } }
        public bool UpdateSchema { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute() { }
        public ColumnAttribute(string name) { Name = name; }
        public string Name { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool PrimaryKey { get { return IsPrimaryKey; } set { IsPrimaryKey = value; } }
        public bool IsNullable { get; set; }
        public bool Nullable { get { return IsNullable; } set { IsNullable = value; } }
        public int Length { get; set; }
        public int Scale { get; set; }
        public int Precision { get; set; }
        public OpenAccessType OpenAccessType { get; set; }
        public string SqlType { get; set; }
        public string DbType { get; set; }
        public string TypeName { get; set; }
        public bool DbDefault { get; set; }
        public string Constraints { get; set; }
        public bool IsBackendCalculated { get; set; }
        public bool IsDbGenerated { get { return IsBackendCalculated; } set { IsBackendCalculated = value; } }
        public string Converter { get; set; }
    }

    /// <summary>An older form of Column: name plus primary-key/nullable flags.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
    public class FieldAttribute : ColumnAttribute
    {
        public FieldAttribute() { }
        public FieldAttribute(string name) : base(name) { }
        public FieldAttribute(string name, bool isPrimaryKey, bool isNullable, bool isVersion) : base(name)
        {
            IsPrimaryKey = isPrimaryKey;
            IsNullable = isNullable;
        }
    }

    /// <summary>Names the field that holds the value of the property it marks.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class StorageAttribute : Attribute
    {
        public StorageAttribute(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; set; }
        public string Name { get { return FieldName; } }
    }

    /// <summary>On a property (or its accessor): the field it stands for; on a field: the name it is known by; on a class: a (field, property) pair.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class | AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = true)]
    public class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute() { }
        public FieldAliasAttribute(string name) { Name = name; }
        public FieldAliasAttribute(string name, string alias) { Name = name; Alias = alias; }
        public string Name { get; set; }
        public string Alias { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class MapFieldAttribute : Attribute
    {
        public MapFieldAttribute(string fieldName, DataAccessKind kind) { FieldName = fieldName; Kind = kind; }
        public string FieldName { get; private set; }
        public DataAccessKind Kind { get; private set; }
    }

    /// <summary>A reference to another entity through the named key fields (never a column itself).</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ForeignKeyAssociationAttribute : Attribute
    {
        public string SharedFields { get; set; }
        public string TargetFields { get; set; }
        public string ConstraintName { get; set; }
        public bool IsDependent { get; set; }
        public bool IsManaged { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class CollectionAttribute : Attribute
    {
        public string InverseProperty { get; set; }
        public bool IsManaged { get; set; }
        public bool IsDependent { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AssociationAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class TransientAttribute : Attribute { }

    /// <summary>Marks a field as persistent (its column is named by its Column or FieldAlias attribute).</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class FieldPersistedAttribute : Attribute { }

    /// <summary>Marks the member that holds the key.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class PrimaryKeyAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = true)]
    public class PersistentAttribute : Attribute
    {
        public string IdentityField { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class PersistenceCapableAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class GeneratedMappingConfigurationAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class MemberPersistenceModifierAttribute : Attribute
    {
        public MemberPersistenceModifierAttribute(PersistenceModifier modifier) { Modifier = modifier; }
        public PersistenceModifier Modifier { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class KeyGeneratorAttribute : Attribute
    {
        public KeyGeneratorAttribute(Telerik.OpenAccess.Metadata.KeyGenerator generator) { KeyGenerator = generator; }
        public Telerik.OpenAccess.Metadata.KeyGenerator KeyGenerator { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ConcurrencyControlAttribute : Attribute
    {
        public ConcurrencyControlAttribute(OptimisticConcurrencyControlStrategy strategy) { ConcurrencyControlStrategy = strategy; }
        public OptimisticConcurrencyControlStrategy ConcurrencyControlStrategy { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class CacheStrategyAttribute : Attribute
    {
        public CacheStrategyAttribute(Telerik.OpenAccess.Metadata.CacheStrategy strategy) { Strategy = strategy; }
        public Telerik.OpenAccess.Metadata.CacheStrategy Strategy { get; private set; }
    }
}

namespace Telerik.OpenAccess.Metadata
{
    public enum KeyGenerator { Default, HighLow, Autoinc, AutoInc = Autoinc, Identity, Assigned, Guid }

    public enum CacheStrategy { RuntimeDefault, No, Yes, All, Schema, Strict, @internal }

    [AttributeUsage(AttributeTargets.Class)]
    public class PersistentFieldsDefaultAttribute : Attribute
    {
        public PersistentFieldsDefaultAttribute(AccessMethod accessMethod) { AccessMethod = accessMethod; }
        public AccessMethod AccessMethod { get; private set; }
    }
}
