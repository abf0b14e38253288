// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// One end of a relationship as seen from its owner: the entities related to <see cref="Owner"/>
    /// in role <see cref="TargetRoleName"/> of relationship <see cref="RelationshipName"/>. Changing
    /// an end changes the inverse end on each entity concerned, the end found from the navigation
    /// property of the entity's type that carries the same relationship.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class RelatedEnd
    {
        // The inverse end of (relationship, target role) on a type: its role and kind, or null
        // when the type has no navigation property back.
        private static readonly ConcurrentDictionary<(Type, string, string), Inverse> Inverses =
            new ConcurrentDictionary<(Type, string, string), Inverse>();

        [NonSerialized]
        private bool isLoaded;

        /// <summary>The entity whose end this is.</summary>
        [DataMember]
        internal EntityObject Owner { get; set; }

        /// <summary>The relationship's full name, as passed, e.g. "ZentaRaModel.FKcore_wf_ru306851".</summary>
        [DataMember]
        internal string RelationshipName { get; set; }

        /// <summary>The role of the entities at this end.</summary>
        [DataMember]
        internal string TargetRoleName { get; set; }

        /// <summary>The type of the entities at this end.</summary>
        internal abstract Type TargetType { get; }

        /// <summary>Whether the related rows have been loaded from the database.</summary>
        internal bool IsLoaded
        {
            get { return isLoaded; }
            set { isLoaded = value; }
        }

        /// <summary>The entities at this end now, without loading anything.</summary>
        internal abstract IEnumerable<EntityObject> Entities { get; }

        /// <summary>
        /// With lazy loading on, loads the related rows once for an owner that the context read from
        /// the database or saved. The public members that read the end call it first.
        /// </summary>
        internal virtual void EnsureLoaded()
        {
            EntityObject owner = Owner;
            if (owner != null && owner.Context != null && owner.Context.ContextOptions.LazyLoadingEnabled && !IsLoaded
                && (owner.State == EntityState.Unchanged || owner.State == EntityState.Modified))
            {
                owner.Context.LoadRelated(this);
                IsLoaded = true;
            }
        }

        /// <summary>
        /// Adds <paramref name="entity"/> to this end and the owner to the entity's inverse end,
        /// as the loader does: nothing else changes and nothing counts as an edit. A reference
        /// already set in memory is kept.
        /// </summary>
        internal void Merge(EntityObject entity)
        {
            Include(entity);
            if (Entities.Contains(entity))
            {
                InverseOn(entity)?.Include(Owner);
            }
        }

        /// <summary>Relates <paramref name="entity"/> here and on its inverse end (a collection's Add, a reference's Value).</summary>
        internal abstract void Relate(EntityObject entity);

        /// <summary>Unrelates <paramref name="entity"/> here and on its inverse end, if it is related here.</summary>
        internal abstract void Unrelate(EntityObject entity);

        /// <summary>Adds <paramref name="entity"/> to this end only; a reference already set is kept.</summary>
        internal abstract void Include(EntityObject entity);

        /// <summary>The end on <paramref name="entity"/> that points back at this end's owners, or null if its type has none.</summary>
        internal RelatedEnd InverseOn(EntityObject entity)
        {
            Inverse inverse = InverseFor(entity.GetType());
            if (inverse == null)
            {
                return null;
            }
            return ((IEntityWithRelationships)entity).RelationshipManager.GetEnd(RelationshipName, inverse.Role, inverse.TargetType, inverse.IsCollection);
        }

        /// <summary>
        /// The end of this relationship that an entity of <paramref name="type"/> holds back to this
        /// end's owners: its role and kind, or null when the type has no navigation property back.
        /// </summary>
        internal Inverse InverseFor(Type type)
        {
            return Inverses.GetOrAdd((type, RelationshipName, TargetRoleName), key => FindInverse(key.Item1, key.Item2, key.Item3));
        }

        // The navigation property of the type for the same relationship and the other role.
        private static Inverse FindInverse(Type type, string relationshipName, string targetRoleName)
        {
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                EdmRelationshipNavigationPropertyAttribute navigation = property.GetCustomAttribute<EdmRelationshipNavigationPropertyAttribute>();
                if (navigation != null && navigation.NamespaceName + "." + navigation.RelationshipName == relationshipName
                    && navigation.TargetRoleName != targetRoleName)
                {
                    bool isCollection = property.PropertyType.IsGenericType && property.PropertyType.GetGenericTypeDefinition() == typeof(EntityCollection<>);
                    return new Inverse
                    {
                        Role = navigation.TargetRoleName,
                        TargetType = isCollection ? property.PropertyType.GetGenericArguments()[0] : property.PropertyType,
                        IsCollection = isCollection
                    };
                }
            }
            return null;
        }

        internal sealed class Inverse
        {
            internal string Role;
            internal Type TargetType;
            internal bool IsCollection;
        }
    }
}
