/*
 * Entity contract: an integer ID, a read-only persisted flag, a Raw entity reference, and cloning
 * through ICloneable.
 */
using System;

namespace System.Orm.Entity
{
    public interface IEntity : ICloneable
    {
        int ID { get; set; }

        bool IsPersisted { get; }

        IEntity Raw { get; }
    }
}
