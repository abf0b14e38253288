// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// The end of a relationship that holds many entities. Adding an entity sets the owner on the
    /// entity's inverse end; removing it takes the owner off.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    public class EntityCollection<T> : RelatedEnd, ICollection<T> where T : class
    {
        [DataMember(Name = "Items")]
        private List<T> items;

        // Made on first use: the serializer builds this object without running initializers.
        private List<T> Items
        {
            get { return items ?? (items = new List<T>()); }
        }

        public int Count
        {
            get
            {
                EnsureLoaded();
                return Items.Count;
            }
        }

        bool ICollection<T>.IsReadOnly
        {
            get { return false; }
        }

        internal override Type TargetType
        {
            get { return typeof(T); }
        }

        internal override IEnumerable<EntityObject> Entities
        {
            get { return Items.Cast<EntityObject>(); }
        }

        public void Add(T entity)
        {
            if (IndexOf(entity) >= 0)
            {
                return;
            }
            Items.Add(entity);
            InverseOn((EntityObject)(object)entity)?.Relate(Owner);
        }

        public bool Remove(T entity)
        {
            EnsureLoaded();
            int index = IndexOf(entity);
            if (index < 0)
            {
                return false;
            }
            Items.RemoveAt(index);
            InverseOn((EntityObject)(object)entity)?.Unrelate(Owner);
            return true;
        }

        public void Clear()
        {
            foreach (T entity in this.ToArray())
            {
                Remove(entity);
            }
        }

        public bool Contains(T entity)
        {
            EnsureLoaded();
            return IndexOf(entity) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            EnsureLoaded();
            Items.CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            EnsureLoaded();
            return Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal override void Relate(EntityObject entity)
        {
            Add((T)(object)entity);
        }

        internal override void Unrelate(EntityObject entity)
        {
            Remove((T)(object)entity);
        }

        internal override void Include(EntityObject entity)
        {
            if (IndexOf((T)(object)entity) < 0)
            {
                Items.Add((T)(object)entity);
            }
        }

        // Entities are the same when they are the same object.
        private int IndexOf(T entity)
        {
            return Items.FindIndex(e => ReferenceEquals(e, entity));
        }
    }
}
