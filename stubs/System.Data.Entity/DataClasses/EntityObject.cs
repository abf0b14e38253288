// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Data.Objects;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    /// <summary>An entity's access to the ends of its relationships.</summary>
    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    /// <summary>
    /// Base of every entity. Besides the notifications it keeps the entity's state in the context
    /// that tracks it (set by the context side) and refuses a key change once the row exists.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        // Not a data member, and made on first use: DataContractSerializer builds entities
        // without running constructors or field initializers.
        [NonSerialized]
        private RelationshipManager relationships;

        [NonSerialized]
        private ObjectContext context;

        [NonSerialized]
        private EntityState state;

        /// <summary>The context that tracks this entity, or null.</summary>
        internal ObjectContext Context
        {
            get { return context; }
            set { context = value; }
        }

        /// <summary>Where this entity stands in <see cref="Context"/> (Detached when none tracks it).</summary>
        internal EntityState State
        {
            get { return state; }
            set { state = value; }
        }

        RelationshipManager IEntityWithRelationships.RelationshipManager
        {
            get { return relationships ?? (relationships = new RelationshipManager(this)); }
        }

        /// <summary>Refuses a change of a key property once the entity's row is in the database.</summary>
        protected override void ReportPropertyChanging(string property)
        {
            if ((State == EntityState.Unchanged || State == EntityState.Modified) && EntityMap.For(GetType()).IsKey(property))
            {
                throw new InvalidOperationException("The property '" + property + "' is part of the object's key information and cannot be modified.");
            }
            base.ReportPropertyChanging(property);
        }

        /// <summary>Marks an Unchanged entity Modified, so SaveChanges writes it.</summary>
        protected override void ReportPropertyChanged(string property)
        {
            if (State == EntityState.Unchanged)
            {
                State = EntityState.Modified;
            }
            base.ReportPropertyChanged(property);
        }
    }
}

namespace System.Data
{
    /// <summary>Where a tracked entity stands against the database (Detached when no context tracks it).</summary>
    internal enum EntityState
    {
        Detached,
        Added,
        Unchanged,
        Modified
    }
}
