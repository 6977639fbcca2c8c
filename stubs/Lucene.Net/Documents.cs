// Stand-in for Lucene.Net 3.0.3 (only Lucene.Net 4.8, with another API, is served): documents and
// their fields. A field is stored (its value comes back with Get) and/or indexed, either analyzed
// into terms or kept whole as one term.
using System;
using System.Collections.Generic;

namespace Lucene.Net.Documents
{
    public interface IFieldable
    {
        string Name { get; }
        string StringValue { get; }
        bool IsStored { get; }
        bool IsIndexed { get; }
        bool IsTokenized { get; }
        float Boost { get; set; }
    }

    public abstract class AbstractField : IFieldable
    {
        public string Name { get; protected set; }
        public virtual string StringValue { get; protected set; }
        public bool IsStored { get; protected set; }
        public bool IsIndexed { get; protected set; }
        public bool IsTokenized { get; protected set; }
        public float Boost { get; set; }

        public override string ToString()
        {
            return Name + ":" + StringValue;
        }
    }

    public sealed class Field : AbstractField
    {
        public enum Store
        {
            YES,
            NO
        }

        public enum Index
        {
            NO,
            ANALYZED,
            NOT_ANALYZED,
            NOT_ANALYZED_NO_NORMS,
            ANALYZED_NO_NORMS
        }

        public enum TermVector
        {
            NO,
            YES,
            WITH_POSITIONS,
            WITH_OFFSETS,
            WITH_POSITIONS_OFFSETS
        }

        public Field(string name, string value, Store store, Index index)
            : this(name, value, store, index, TermVector.NO)
        {
        }

        public Field(string name, string value, Store store, Index index, TermVector termVector)
        {
            if (name == null)
                throw new ArgumentNullException("name", "name cannot be null");
            if (value == null)
                throw new ArgumentNullException("value", "value cannot be null");
            if (store == Store.NO && index == Index.NO)
                throw new ArgumentException("it doesn't make sense to have a field that is neither indexed nor stored");
            Name = name;
            StringValue = value;
            IsStored = store == Store.YES;
            IsIndexed = index != Index.NO;
            IsTokenized = index == Index.ANALYZED || index == Index.ANALYZED_NO_NORMS;
            Boost = 1.0f;
        }

        public void SetValue(string value)
        {
            StringValue = value;
        }
    }

    public sealed class Document
    {
        private readonly List<IFieldable> fields = new List<IFieldable>();

        public float Boost { get; set; }

        public Document() { Boost = 1.0f; }

        public void Add(IFieldable field)
        {
            fields.Add(field);
        }

        public void RemoveField(string name)
        {
            int i = fields.FindIndex(f => f.Name == name);
            if (i >= 0)
                fields.RemoveAt(i);
        }

        public void RemoveFields(string name)
        {
            fields.RemoveAll(f => f.Name == name);
        }

        /// <summary>The value of the first stored field of that name, or null.</summary>
        public string Get(string name)
        {
            foreach (IFieldable f in fields)
                if (f.Name == name && f.IsStored)
                    return f.StringValue;
            return null;
        }

        public string[] GetValues(string name)
        {
            var values = new List<string>();
            foreach (IFieldable f in fields)
                if (f.Name == name && f.IsStored)
                    values.Add(f.StringValue);
            return values.ToArray();
        }

        public IFieldable GetFieldable(string name)
        {
            return fields.Find(f => f.Name == name);
        }

        public Field GetField(string name)
        {
            return GetFieldable(name) as Field;
        }

        public IList<IFieldable> GetFields()
        {
            return fields;
        }

        public override string ToString()
        {
            return "Document<" + string.Join(" ", fields) + ">";
        }
    }
}
