// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    /// <summary>The end of a relationship that holds at most one entity.</summary>
    [DataContract(IsReference = true)]
    [Serializable]
    public class EntityReference<T> : RelatedEnd where T : class
    {
        [DataMember(Name = "Value")]
        private T value;

        /// <summary>
        /// The related entity. Setting it takes the owner out of the old entity's inverse end and
        /// puts it into the new one's.
        /// </summary>
        public T Value
        {
            get
            {
                EnsureLoaded();
                return value;
            }
            set
            {
                T old = this.value;
                if (ReferenceEquals(old, value))
                {
                    return;
                }
                this.value = value;
                if (old != null)
                {
                    InverseOn((EntityObject)(object)old)?.Unrelate(Owner);
                }
                if (value != null)
                {
                    InverseOn((EntityObject)(object)value)?.Relate(Owner);
                }
            }
        }

        internal override Type TargetType
        {
            get { return typeof(T); }
        }

        internal override IEnumerable<EntityObject> Entities
        {
            get { return value == null ? new EntityObject[0] : new[] { (EntityObject)(object)value }; }
        }

        internal override void Relate(EntityObject entity)
        {
            Value = (T)(object)entity;
        }

        internal override void Unrelate(EntityObject entity)
        {
            if (ReferenceEquals(value, entity))
            {
                Value = null;
            }
        }

        internal override void Include(EntityObject entity)
        {
            if (value == null)
            {
                value = (T)(object)entity;
            }
        }
    }
}
