// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections.Generic;

namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// Keeps an entity's relationship ends: one end object per relationship and target role,
    /// made on first use.
    /// </summary>
    public class RelationshipManager
    {
        private readonly EntityObject owner;
        private readonly List<RelatedEnd> ends = new List<RelatedEnd>();

        internal RelationshipManager(EntityObject owner)
        {
            this.owner = owner;
        }

        /// <summary>The ends made so far.</summary>
        internal IEnumerable<RelatedEnd> Ends
        {
            get { return ends; }
        }

        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : class
        {
            return (EntityReference<T>)GetEnd(relationshipName, targetRoleName, typeof(T), false);
        }

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : class
        {
            return (EntityCollection<T>)GetEnd(relationshipName, targetRoleName, typeof(T), true);
        }

        /// <summary>Takes a deserialized reference as this entity's end for the relationship and role.</summary>
        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> entityReference) where T : class
        {
            Adopt(relationshipName, targetRoleName, entityReference);
        }

        /// <summary>Takes a deserialized collection as this entity's end for the relationship and role.</summary>
        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> entityCollection) where T : class
        {
            Adopt(relationshipName, targetRoleName, entityCollection);
        }

        /// <summary>
        /// The end for the relationship and role, made (an EntityCollection&lt;targetType&gt; or an
        /// EntityReference&lt;targetType&gt;) if there is none yet.
        /// </summary>
        internal RelatedEnd GetEnd(string relationshipName, string targetRoleName, Type targetType, bool isCollection)
        {
            RelatedEnd end = ends.Find(e => e.RelationshipName == relationshipName && e.TargetRoleName == targetRoleName);
            if (end == null)
            {
                Type endType = (isCollection ? typeof(EntityCollection<>) : typeof(EntityReference<>)).MakeGenericType(targetType);
                end = (RelatedEnd)Activator.CreateInstance(endType);
                end.Owner = owner;
                end.RelationshipName = relationshipName;
                end.TargetRoleName = targetRoleName;
                ends.Add(end);
            }
            return end;
        }

        /// <summary>
        /// Puts <paramref name="end"/> in place of the end held so far for the relationship and role.
        /// Entities already related through the old end (set while the serializer was still filling
        /// the graph) are kept, and every entity in the result gets this owner on its own end, so the
        /// graph is whole whichever order the serializer filled it in.
        /// </summary>
        private void Adopt(string relationshipName, string targetRoleName, RelatedEnd end)
        {
            int index = ends.FindIndex(e => e.RelationshipName == relationshipName && e.TargetRoleName == targetRoleName);
            RelatedEnd previous = index < 0 ? null : ends[index];
            if (previous == end)
            {
                return;
            }
            end.Owner = owner;
            end.RelationshipName = relationshipName;
            end.TargetRoleName = targetRoleName;
            if (index < 0)
            {
                ends.Add(end);
            }
            else
            {
                ends[index] = end;
                foreach (EntityObject entity in previous.Entities)
                {
                    end.Include(entity);
                }
            }
            foreach (EntityObject entity in new List<EntityObject>(end.Entities))
            {
                end.InverseOn(entity)?.Include(owner);
            }
        }
    }
}
