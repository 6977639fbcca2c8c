// Stand-in for Telerik.OpenAccess (not served by any registry): metadata sources (attributes, fluent mappings)
// and the per-type map the context reads and writes with. All parts compile into one assembly, so a source made
// from an assembly does not limit what a context maps: EntityMap maps any class lazily, the first time a
// context meets it, from its attributes (Attributes.cs), else from what its enhanced code registered
// (PersistentClassesRegistry), else by its public properties; a fluent mapping of the context's source
// overrides table and column names. Several classes may map the same table. Members marked ForeignKeyAssociation
// or Collection are no columns: they are kept as associations (AssociationMap), which the context fills from the
// rows their joining fields name.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.RT;

namespace Telerik.OpenAccess.Metadata
{
    /// <summary>Gives a context its model; the model is made once per source.</summary>
    public abstract class MetadataSource
    {
        private MetadataContainer _model;

        protected abstract MetadataContainer CreateModel();

        public MetadataContainer GetModel()
        {
            return _model ?? (_model = CreateModel() ?? new MetadataContainer());
        }
    }

    /// <summary>The model read from the mapping attributes of the classes of some assemblies.</summary>
    public class AttributesMetadataSource : MetadataSource
    {
        private readonly Assembly[] _assemblies;

        protected AttributesMetadataSource(params Assembly[] assemblies)
        {
            _assemblies = assemblies ?? new Assembly[0];
        }

        public static AttributesMetadataSource FromAssembly(Assembly assembly)
        {
            return new AttributesMetadataSource(assembly);
        }

        public static AttributesMetadataSource FromAssemblies(params Assembly[] assemblies)
        {
            return new AttributesMetadataSource(assemblies);
        }

        public static AttributesMetadataSource FromContext(Type contextType)
        {
            return new AttributesMetadataSource(contextType.Assembly);
        }

        protected override MetadataContainer CreateModel()
        {
            var reader = new MetadataAttributesReader();
            foreach (var assembly in _assemblies.Where(a => a != null))
                reader.PrepareMetaModelTypes(assembly);
            return reader.ReadMetaModel();
        }
    }

    /// <summary>
    /// Reads the attribute model of assemblies (also reached by name through reflection from the project's
    /// AttributesMetadataSourceEx): the persistent classes found there are listed, their maps made lazily.
    /// </summary>
    internal class MetadataAttributesReader
    {
        private readonly List<Assembly> _assemblies = new List<Assembly>();

        internal void PrepareMetaModelTypes(Assembly assembly)
        {
            _assemblies.Add(assembly);
        }

        internal MetadataContainer ReadMetaModel()
        {
            var result = new MetadataContainer();
            foreach (var assembly in _assemblies)
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var type in types.Where(EntityMap.IsPersistentType))
                    result.PersistentTypes.Add(new MetaPersistentType(type));
            }
            return result;
        }
    }

    /// <summary>The model: the persistent types known to a source, and the fluent mappings it gives.</summary>
    public class MetadataContainer
    {
        public MetadataContainer()
        {
            PersistentTypes = new List<MetaPersistentType>();
            Name = "MetadataContainer";
        }

        public string Name { get; set; }
        public IList<MetaPersistentType> PersistentTypes { get; private set; }

        internal readonly Dictionary<Type, MappingConfiguration> Fluent = new Dictionary<Type, MappingConfiguration>();
        private readonly ConcurrentDictionary<Type, EntityMap> _maps = new ConcurrentDictionary<Type, EntityMap>();

        /// <summary>The map of a class for this model: its fluent mapping when it has one, else its attributes.</summary>
        internal EntityMap GetMap(Type type)
        {
            return _maps.GetOrAdd(type, t =>
            {
                MappingConfiguration config;
                return Fluent.TryGetValue(t, out config) ? EntityMap.FromFluent(t, config) : EntityMap.For(t);
            });
        }
    }

    /// <summary>A persistent class of the model.</summary>
    public class MetaPersistentType
    {
        public MetaPersistentType(Type type)
        {
            Type = type;
        }

        public Type Type { get; private set; }
        public string Name { get { return Type.Name; } }
        public string FullName { get { return Type.FullName; } }
        public string Table { get { var map = EntityMap.For(Type); return map == null ? null : map.Table; } }
    }

    /// <summary>The model made from the fluent mappings a derived class prepares.</summary>
    public abstract class FluentMetadataSource : MetadataSource
    {
        protected abstract IList<MappingConfiguration> PrepareMapping();

        protected override MetadataContainer CreateModel()
        {
            var result = new MetadataContainer();
            foreach (var config in PrepareMapping() ?? new MappingConfiguration[0])
            {
                result.Fluent[config.ConfiguredType] = config;
                result.PersistentTypes.Add(new MetaPersistentType(config.ConfiguredType));
            }
            return result;
        }
    }

    /// <summary>One mapped member: its column, how to read and write it, whether it is (part of) the key.</summary>
    internal sealed class ColumnMap
    {
        public string Column;
        public string Member;
        public Type ValueType;
        public bool IsKey;
        public bool IsBackendCalculated;
        public Func<object, object> Get;
        public Action<object, object> Set;
    }

    /// <summary>
    /// A reference or collection member. A reference joins this class's SharedFields to the target's TargetFields
    /// (its key when none are named); a collection joins the element class's SharedFields to this class's
    /// TargetFields, or goes through the element's InverseProperty (its reference back, or a field holding this
    /// class's key). Field names are members or columns, several separated by commas.
    /// </summary>
    internal sealed class AssociationMap
    {
        public string Member;
        public Type Target;
        public bool IsCollection;
        public string[] SharedFields;
        public string[] TargetFields;
        public string InverseProperty;
        public Func<object, object> Get;
        public Action<object, object> Set;
    }

    /// <summary>How a class maps to its table.</summary>
    internal sealed class EntityMap
    {
        private static readonly ConcurrentDictionary<Type, EntityMap> _cache = new ConcurrentDictionary<Type, EntityMap>();

        public Type Type;
        public string Table;
        public List<ColumnMap> Columns = new List<ColumnMap>();
        public List<AssociationMap> Associations = new List<AssociationMap>();
        public KeyGenerator KeyGenerator;

        public IEnumerable<ColumnMap> Keys { get { return Columns.Where(c => c.IsKey); } }

        /// <summary>The attribute map of a class, or null when nothing marks it persistent.</summary>
        public static EntityMap For(Type type)
        {
            return _cache.GetOrAdd(type, Build);
        }

        internal static bool IsPersistentType(Type type)
        {
            if (!type.IsClass || type.IsAbstract || type.IsGenericTypeDefinition) return false;
            return type.IsDefined(typeof(TableAttribute), true) || type.IsDefined(typeof(PersistentAttribute), true)
                || typeof(Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable).IsAssignableFrom(type);
        }

        private static EntityMap Build(Type type)
        {
            if (!IsPersistentType(type)) return null;
            var map = new EntityMap { Type = type, Table = TableName(type) };
            var keyGen = (KeyGeneratorAttribute)type.GetCustomAttributes(typeof(KeyGeneratorAttribute), true).FirstOrDefault();
            map.KeyGenerator = keyGen == null ? KeyGenerator.Default : keyGen.KeyGenerator;

            // 1. Columns named by attributes on the properties and fields of the class and its bases.
            foreach (var t in Hierarchy(type))
            {
                foreach (var p in t.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (Skipped(p) || p.GetIndexParameters().Length > 0) continue;
                    var col = (ColumnAttribute)p.GetCustomAttributes(typeof(ColumnAttribute), true).FirstOrDefault();
                    if (col == null) continue;
                    var storage = (StorageAttribute)p.GetCustomAttributes(typeof(StorageAttribute), true).FirstOrDefault();
                    var field = storage == null ? null : FindField(type, storage.FieldName);
                    bool isKey = col.IsPrimaryKey || p.IsDefined(typeof(PrimaryKeyAttribute), true);
                    if (field != null)
                        map.AddField(field, col.Name ?? p.Name, isKey, col.IsBackendCalculated, p.Name);
                    else if (p.CanRead && p.CanWrite)
                        map.AddProperty(p, col.Name ?? p.Name, isKey, col.IsBackendCalculated);
                }
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (Skipped(f)) continue;
                    // On a field, FieldAlias gives the name it is known by (the column when Column names none).
                    var col = (ColumnAttribute)f.GetCustomAttributes(typeof(ColumnAttribute), true).FirstOrDefault();
                    var alias = (FieldAliasAttribute)f.GetCustomAttributes(typeof(FieldAliasAttribute), true).FirstOrDefault();
                    if (col != null || f.IsDefined(typeof(FieldPersistedAttribute), true))
                        map.AddField(f, (col == null ? null : col.Name) ?? (alias == null ? null : alias.Name) ?? f.Name,
                            (col != null && col.IsPrimaryKey) || f.IsDefined(typeof(PrimaryKeyAttribute), true),
                            col != null && col.IsBackendCalculated, alias == null ? PropertyOf(type, f) : alias.Name);
                }
            }

            // 2. Else the fields the enhanced class registered, with their column names.
            if (map.Columns.Count == 0)
            {
                for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                {
                    var reg = PersistentClassesRegistry.Get(t);
                    if (reg == null) continue;
                    foreach (var fi in reg.Fields.Where(x => x != null && x.Field != null && IsScalar(x.Field.FieldType)))
                        map.AddField(fi.Field, fi.Name ?? fi.Field.Name, fi.IsPrimaryKey, false, PropertyOf(type, fi.Field));
                }
            }

            // 3. Else every public read-write property of a plain type, by its name.
            if (map.Columns.Count == 0)
            {
                foreach (var p in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsScalar(p.PropertyType) && !Skipped(p))
                        map.AddProperty(p, p.Name, false, false);
            }

            foreach (var t in Hierarchy(type))
                foreach (var m in t.GetMembers(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    map.AddAssociation(m);
            return map;
        }

        /// <summary>The map of a fluent mapping: its table and columns over the class's own map.</summary>
        internal static EntityMap FromFluent(Type type, MappingConfiguration config)
        {
            var baseMap = For(type);
            var map = new EntityMap { Type = type, Table = config.TableName ?? (baseMap != null ? baseMap.Table : type.Name) };
            map.KeyGenerator = baseMap != null ? baseMap.KeyGenerator : KeyGenerator.Default;
            if (baseMap != null) map.Associations = baseMap.Associations;
            if (baseMap != null)
                map.Columns.AddRange(baseMap.Columns.Select(c => new ColumnMap { Column = c.Column, Member = c.Member, ValueType = c.ValueType, IsKey = c.IsKey, IsBackendCalculated = c.IsBackendCalculated, Get = c.Get, Set = c.Set }));
            else
                foreach (var p in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && IsScalar(p.PropertyType) && !Skipped(p))
                        map.AddProperty(p, p.Name, false, false);
            foreach (var pc in config.Properties)
            {
                var existing = map.Columns.FirstOrDefault(c => c.Member == pc.Property.Name);
                if (existing == null)
                {
                    if (!pc.Property.CanWrite) continue;
                    map.AddProperty(pc.Property, pc.ColumnName ?? pc.Property.Name, pc.Identity, false);
                    continue;
                }
                if (pc.ColumnName != null) existing.Column = pc.ColumnName;
                if (pc.Identity) existing.IsKey = true;
            }
            return map;
        }

        private void AddProperty(PropertyInfo p, string column, bool isKey, bool calculated)
        {
            if (Columns.Any(c => string.Equals(c.Column, column, StringComparison.OrdinalIgnoreCase))) return;
            Columns.Add(new ColumnMap
            {
                Column = column, Member = p.Name, ValueType = p.PropertyType, IsKey = isKey, IsBackendCalculated = calculated,
                Get = o => p.GetValue(o, null), Set = (o, v) => p.SetValue(o, v, null)
            });
        }

        private void AddField(FieldInfo f, string column, bool isKey, bool calculated, string member)
        {
            if (Columns.Any(c => string.Equals(c.Column, column, StringComparison.OrdinalIgnoreCase))) return;
            Columns.Add(new ColumnMap
            {
                Column = column, Member = member ?? f.Name, ValueType = f.FieldType, IsKey = isKey, IsBackendCalculated = calculated,
                Get = f.GetValue, Set = f.SetValue
            });
        }

        private void AddAssociation(MemberInfo m)
        {
            var fk = (ForeignKeyAssociationAttribute)m.GetCustomAttributes(typeof(ForeignKeyAssociationAttribute), true).FirstOrDefault();
            var collection = (CollectionAttribute)m.GetCustomAttributes(typeof(CollectionAttribute), true).FirstOrDefault();
            var p = m as PropertyInfo;
            var f = m as FieldInfo;
            if ((fk == null && collection == null) || (p == null && f == null) || (p != null && p.GetGetMethod(true) == null)) return;
            var type = p != null ? p.PropertyType : f.FieldType;
            bool isCollection = type != typeof(string) && typeof(System.Collections.IEnumerable).IsAssignableFrom(type);
            var target = !isCollection ? type : type.IsArray ? type.GetElementType() : type.GetGenericArguments().FirstOrDefault();
            if (target == null || Associations.Any(a => a.Member == m.Name)) return;
            var set = p == null ? f.SetValue : p.GetSetMethod(true) == null ? (Action<object, object>)null : (o, v) => p.SetValue(o, v, null);
            Associations.Add(new AssociationMap
            {
                Member = m.Name, Target = target, IsCollection = isCollection,
                SharedFields = Names(fk == null ? null : fk.SharedFields), TargetFields = Names(fk == null ? null : fk.TargetFields),
                InverseProperty = collection == null ? null : collection.InverseProperty,
                Get = p == null ? (Func<object, object>)f.GetValue : o => p.GetValue(o, null), Set = set
            });
        }

        private static string[] Names(string fields)
        {
            return (fields ?? "").Split(',').Select(n => n.Trim()).Where(n => n.Length > 0).ToArray();
        }

        /// <summary>The column of a member or column name (as associations name their fields), or null.</summary>
        public ColumnMap Find(string name)
        {
            return Columns.FirstOrDefault(c => string.Equals(c.Member, name, StringComparison.OrdinalIgnoreCase))
                ?? Columns.FirstOrDefault(c => string.Equals(c.Column, name, StringComparison.OrdinalIgnoreCase));
        }

        private static IEnumerable<Type> Hierarchy(Type type)
        {
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
                yield return t;
        }

        private static string TableName(Type type)
        {
            var table = (TableAttribute)type.GetCustomAttributes(typeof(TableAttribute), true).FirstOrDefault();
            return table != null && !string.IsNullOrEmpty(table.Name) ? table.Name : type.Name;
        }

        private static bool Skipped(MemberInfo m)
        {
            return m.IsDefined(typeof(TransientAttribute), true) || m.IsDefined(typeof(ForeignKeyAssociationAttribute), true)
                || m.IsDefined(typeof(CollectionAttribute), true) || m.IsDefined(typeof(AssociationAttribute), true);
        }

        private static FieldInfo FindField(Type type, string name)
        {
            foreach (var t in Hierarchy(type))
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (f != null) return f;
            }
            return null;
        }

        /// <summary>The property that stands for a field (FieldAlias or Storage naming it), for LINQ-free lookups.</summary>
        private static string PropertyOf(Type type, FieldInfo field)
        {
            foreach (var p in type.GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                var alias = (FieldAliasAttribute)p.GetCustomAttributes(typeof(FieldAliasAttribute), true).FirstOrDefault();
                if (alias != null && alias.Name == field.Name) return p.Name;
                var storage = (StorageAttribute)p.GetCustomAttributes(typeof(StorageAttribute), true).FirstOrDefault();
                if (storage != null && storage.FieldName == field.Name) return p.Name;
            }
            return field.Name;
        }

        internal static bool IsScalar(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(DateTimeOffset) || t == typeof(TimeSpan) || t == typeof(Guid) || t == typeof(byte[]);
        }

        /// <summary>The key of an object as one string (null when the class has no key columns).</summary>
        public string KeyOf(object entity)
        {
            var keys = Keys.ToList();
            if (keys.Count == 0) return null;
            return string.Join("\u0001", keys.Select(k => Convert.ToString(k.Get(entity), System.Globalization.CultureInfo.InvariantCulture)));
        }
    }
}

namespace Telerik.OpenAccess.Metadata.Fluent
{
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    /// <summary>The fluent mapping of one class.</summary>
    public class MappingConfiguration
    {
        internal readonly List<PropertyConfiguration> Properties = new List<PropertyConfiguration>();

        protected MappingConfiguration(Type type)
        {
            ConfiguredType = type;
        }

        public Type ConfiguredType { get; private set; }
        internal string TableName { get; set; }
    }

    public class MappingConfiguration<T> : MappingConfiguration
    {
        public MappingConfiguration() : base(typeof(T)) { }

        /// <summary>Maps the class with its properties by default (column = property name).</summary>
        public MappingConfiguration<T> MapType()
        {
            return this;
        }

        public MappingConfiguration<T> MapType(Expression<Func<T, object>> members)
        {
            return this;
        }

        public MappingConfiguration<T> ToTable(string tableName)
        {
            TableName = tableName;
            return this;
        }

        public PropertyConfiguration HasProperty<TProperty>(Expression<Func<T, TProperty>> property)
        {
            var body = property.Body is UnaryExpression ? ((UnaryExpression)property.Body).Operand : property.Body;
            var member = (PropertyInfo)((MemberExpression)body).Member;
            var result = Properties.FirstOrDefault(p => p.Property.Name == member.Name);
            if (result == null)
            {
                result = new PropertyConfiguration(member);
                Properties.Add(result);
            }
            return result;
        }
    }
}

namespace Telerik.OpenAccess.Metadata.Fluent.Advanced
{
    using System.Reflection;

    /// <summary>The mapping of one property: its column and how it is stored.</summary>
    public class PropertyConfiguration
    {
        internal PropertyConfiguration(PropertyInfo property)
        {
            Property = property;
        }

        internal PropertyInfo Property { get; private set; }
        internal string ColumnName { get; private set; }
        internal bool Identity { get; private set; }
        internal bool Unicode { get; private set; }

        public PropertyConfiguration ToColumn(string columnName)
        {
            ColumnName = columnName;
            return this;
        }

        public PropertyConfiguration IsUnicode(bool unicode = true)
        {
            Unicode = unicode;
            return this;
        }

        public PropertyConfiguration IsIdentity()
        {
            Identity = true;
            return this;
        }
    }
}
