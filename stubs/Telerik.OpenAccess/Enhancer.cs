// Stand-in for Telerik.OpenAccess (not served by any registry): the surface that the enhancer's generated code in
// the domain classes calls (PersistenceCapable, StateManager, object ids, the class registry). In this stand-in
// objects are never given a state manager (the context reads and writes plain objects, see Context.cs), so the
// enhanced accessors always take their direct-field branch; the registry keeps what the classes register.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Telerik.OpenAccess
{
    /// <summary>The identity of a persistent object.</summary>
    public interface IObjectId
    {
        bool IsTemporary { get; }
        Type ClassType { get; }
    }

    /// <summary>A composite identity: the key values in the order of the key fields.</summary>
    [Serializable]
    public class ObjectId : IObjectId
    {
        private readonly object[] _keys;

        public ObjectId(Type type, params object[] keys)
        {
            ClassType = type;
            _keys = keys ?? new object[0];
        }

        /// <summary>An id from its string form (the key values joined by '|', as ToString gives them).</summary>
        public ObjectId(string idString, Type type)
            : this(type, (idString ?? "").Split('|'))
        {
        }

        public object this[int index]
        {
            get { return _keys[index]; }
            set { _keys[index] = value; }
        }

        public int Count { get { return _keys.Length; } }
        public bool IsTemporary { get { return false; } }
        public Type ClassType { get; private set; }

        public override bool Equals(object obj)
        {
            var other = obj as ObjectId;
            if (other == null || other.ClassType != ClassType || other._keys.Length != _keys.Length) return false;
            for (int i = 0; i < _keys.Length; i++)
                if (!Equals(_keys[i], other._keys[i])) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int h = ClassType == null ? 0 : ClassType.GetHashCode();
            foreach (var k in _keys) h = h * 31 + (k == null ? 0 : k.GetHashCode());
            return h;
        }

        public override string ToString()
        {
            return string.Join("|", Array.ConvertAll(_keys, k => Convert.ToString(k)));
        }
    }

    /// <summary>
    /// The enhanced members that some generated code reaches through the PersistenceCapable interface (declared in
    /// Telerik.OpenAccess, which nearly every such file imports): they
    /// read and write the object's own enhanced fields, or call its own enhanced methods.
    /// </summary>
    public static class PersistenceCapableExtensions
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        extension(Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable pc)
        {
            public Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager
            {
                get { return (Telerik.OpenAccess.SPI.dataobjects.StateManager)Get(pc, "OpenAccessEnhancedStateManager"); }
                set { Set(pc, "OpenAccessEnhancedStateManager", value); }
            }

            public short OpenAccessEnhancedFlags
            {
                get { return Convert.ToInt16(Get(pc, "OpenAccessEnhancedFlags") ?? (short)0); }
                set { Set(pc, "OpenAccessEnhancedFlags", value); }
            }

            public void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
            {
                Call(pc, "OpenAccessEnhancedReplaceStateManager", stateManager);
            }

            public void OpenAccessEnhancedReplaceFlags()
            {
                Call(pc, "OpenAccessEnhancedReplaceFlags");
            }

            public void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
            {
                Call(pc, "OpenAccessEnhancedCopyKeyFieldsFromObjectId", id);
            }
        }

        private static FieldInfo Field(Type type, string name)
        {
            for (var t = type; t != null; t = t.BaseType)
            {
                var f = t.GetField(name, Instance | BindingFlags.DeclaredOnly);
                if (f != null) return f;
            }
            return null;
        }

        private static object Get(object pc, string name)
        {
            var f = Field(pc.GetType(), name);
            return f == null ? null : f.GetValue(pc);
        }

        private static void Set(object pc, string name, object value)
        {
            var f = Field(pc.GetType(), name);
            if (f != null) f.SetValue(pc, value);
        }

        private static void Call(object pc, string name, params object[] args)
        {
            var m = pc.GetType().GetMethods(Instance).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
            if (m != null) m.Invoke(pc, args);
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    /// <summary>Base of the single-field identities.</summary>
    [Serializable]
    public abstract class SingleFieldIdentity : IObjectId
    {
        protected SingleFieldIdentity(Type type) { ClassType = type; }
        public Type ClassType { get; private set; }
        public bool IsTemporary { get { return false; } }
        protected abstract object KeyValue { get; }
        public override bool Equals(object obj)
        {
            var other = obj as SingleFieldIdentity;
            return other != null && other.ClassType == ClassType && Equals(other.KeyValue, KeyValue);
        }
        public override int GetHashCode() { return KeyValue == null ? 0 : KeyValue.GetHashCode(); }
        public override string ToString() { return Convert.ToString(KeyValue); }
    }

    [Serializable]
    public class StringIdentity : SingleFieldIdentity
    {
        private readonly string _key;
        public StringIdentity(Type type, string key) : base(type) { _key = key; }
        public string getKey() { return _key; }
        protected override object KeyValue { get { return _key; } }
    }

    [Serializable]
    public class IntIdentity : SingleFieldIdentity
    {
        private readonly int _key;
        public IntIdentity(Type type, int key) : base(type) { _key = key; }
        public IntIdentity(Type type, string key) : base(type) { _key = int.Parse(key); }
        public int getKey() { return _key; }
        protected override object KeyValue { get { return _key; } }
    }

    [Serializable]
    public class LongIdentity : SingleFieldIdentity
    {
        private readonly long _key;
        public LongIdentity(Type type, long key) : base(type) { _key = key; }
        public LongIdentity(Type type, string key) : base(type) { _key = long.Parse(key); }
        public long getKey() { return _key; }
        protected override object KeyValue { get { return _key; } }
    }
}

namespace Telerik.OpenAccess.SPI
{
    /// <summary>The manager an attached object belongs to (never handed out by this stand-in).</summary>
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    /// <summary>Marks a class the enhancer has made persistent.</summary>
    public interface PersistenceCapable
    {
    }

    /// <summary>
    /// What an attached object's accessors call. No object gets one in this stand-in, so only the
    /// signatures matter to the generated code.
    /// </summary>
    public interface StateManager
    {
        bool IsLoaded(PersistenceCapable pc, int field);
        string GetStringField(PersistenceCapable pc, int field, string currentValue);
        void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue);
        T? GetNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;
        void SetNullableField<T>(PersistenceCapable pc, int field, T? currentValue, T? newValue) where T : struct;
        T GetField<T>(PersistenceCapable pc, int field, T currentValue);
        void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue);
        object GetObjectField(PersistenceCapable pc, int field, object currentValue);
        void SetObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);
        string ReplacingStringField(PersistenceCapable pc, int field);
        T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;
        T ReplacingField<T>(PersistenceCapable pc, int field);
        object ReplacingObjectField(PersistenceCapable pc, int field);
        void ProvidedStringField(PersistenceCapable pc, int field, string currentValue);
        void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;
        void ProvidedField<T>(PersistenceCapable pc, int field, T currentValue);
        void ProvidedObjectField(PersistenceCapable pc, int field, object currentValue);
        StateManager ReplacingStateManager(PersistenceCapable pc, StateManager sm);
        short ReplacingFlags(PersistenceCapable pc);
        void PreSerialize(PersistenceCapable pc);
        bool IsPersistent(PersistenceCapable pc);
        bool IsTransactional(PersistenceCapable pc);
        bool IsNew(PersistenceCapable pc);
        bool IsDirty(PersistenceCapable pc, string fieldName);
        bool IsDeleted(PersistenceCapable pc);
        void MakeDirty(PersistenceCapable pc, string fieldName);
        Telerik.OpenAccess.SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        IObjectId GetObjectId(PersistenceCapable pc);
    }
}

namespace Telerik.OpenAccess.RT
{
    /// <summary>
    /// Where the enhanced classes register their persistent fields (from their static constructors). The
    /// context's EntityMap takes a registered class's column names and key fields from here when the
    /// class's members carry no mapping attributes.
    /// </summary>
    public static class PersistentClassesRegistry
    {
        public delegate Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable CreateInstance();

        /// <summary>One persistent field: the field itself, whether it is a key, and its column name.</summary>
        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isPrimaryKey, bool isNullable, bool isVersion, string name)
            {
                Field = field;
                IsPrimaryKey = isPrimaryKey;
                IsNullable = isNullable;
                IsVersion = isVersion;
                Name = name;
            }

            public FieldInfo Field { get; private set; }
            public bool IsPrimaryKey { get; private set; }
            public bool IsNullable { get; private set; }
            public bool IsVersion { get; private set; }
            public string Name { get; private set; }
        }

        /// <summary>An identity that only carries the class and its key values.</summary>
        [Serializable]
        public class LightObjectIdentity : ObjectId
        {
            public LightObjectIdentity(Type type, params object[] keys) : base(type, keys) { }
        }

        internal class Registration
        {
            public Type Type;
            public Type IdType;
            public RegistryFieldInfo[] Fields;
            public Type BaseType;
            public CreateInstance Create;
        }

        private static readonly ConcurrentDictionary<Type, Registration> _types = new ConcurrentDictionary<Type, Registration>();

        public static void RegisterType(Type type, Type idType, RegistryFieldInfo[] fieldInfo, Type baseType, CreateInstance createInstance)
        {
            _types[type] = new Registration { Type = type, IdType = idType, Fields = fieldInfo ?? new RegistryFieldInfo[0], BaseType = baseType, Create = createInstance };
        }

        public static void RegisterAssembly(params Type[] types)
        {
        }

        internal static Registration Get(Type type)
        {
            // Reading a static field runs the class's static constructor, which registers it.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            Registration result;
            return _types.TryGetValue(type, out result) ? result : null;
        }
    }
}
