// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using Npgsql;

namespace System.Data.Objects
{
    public partial class ObjectContext
    {
        // The many-to-many links this context knows the database to hold: those it loaded and
        // those it saved. SaveChanges inserts the links related in memory that are not here and
        // deletes the ones here that are no longer related in memory.
        private readonly HashSet<(string, EntityObject, EntityObject)> links = new HashSet<(string, EntityObject, EntityObject)>();

        /// <summary>
        /// Loads the rows related to <paramref name="end"/>'s owner through that end and hands them
        /// to <see cref="RelatedEnd.Merge"/>; called by <see cref="RelatedEnd.EnsureLoaded"/> when lazy
        /// loading is on. A collection of a one-to-many relationship gets the dependents whose join
        /// columns hold the owner's key; a reference gets the principal whose key the owner's join
        /// columns hold; a many-to-many collection gets the entities its link rows name, and those
        /// links go into <see cref="links"/>. A relationship without join columns loads nothing.
        /// </summary>
        internal void LoadRelated(RelatedEnd end)
        {
            EntityObject owner = end.Owner;
            Association association = Association.For(end);
            EntityMap target = EntityMap.For(end.TargetType);
            if (association.IsManyToMany)
            {
                EntityMap map = EntityMap.For(owner.GetType());
                string sql = "SELECT " + string.Join(",", target.Keys.Select(k => Quote(k.Name))) + " FROM " + Quote(association.Name);
                List<object[]> keys = new List<object[]>();
                using (NpgsqlCommand command = Select(sql, map.Keys, map.Keys.Select(k => k.GetValue(owner)).ToArray()))
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        keys.Add(target.Keys.Select((k, i) => ValueOf(reader, i, k.PropertyType)).ToArray());
                    }
                }
                foreach (object[] key in keys)
                {
                    foreach (EntityObject entity in ReadRows(target, target.Keys, key))
                    {
                        links.Add(LinkOf(association, owner, entity));
                        MergeUnlessUnrelated(end, entity);
                    }
                }
            }
            else if (association.DependentColumns == null)
            {
                // Related in memory only: nothing says which columns join the two.
            }
            else if (end is IEnumerable)
            {
                object[] key = association.PrincipalKeys.Select(k => k.GetValue(owner)).ToArray();
                foreach (EntityObject entity in ReadRows(target, association.DependentColumns, key))
                {
                    // A row read before and changed in memory keeps its values: check them again.
                    if (association.DependentColumns.Select(c => c.GetValue(entity)).SequenceEqual(key))
                    {
                        MergeUnlessUnrelated(end, entity);
                    }
                }
            }
            else
            {
                object[] key = association.DependentColumns.Select(c => c.GetValue(owner)).ToArray();
                foreach (EntityObject entity in ReadRows(target, association.PrincipalKeys, key))
                {
                    MergeUnlessUnrelated(end, entity);
                }
            }
        }

        /// <summary>
        /// Merges <paramref name="entity"/> into <paramref name="end"/>, unless the entity's end back
        /// was changed in memory to leave the owner out: it was loaded, or is a reference holding
        /// another entity, and does not hold the owner.
        /// </summary>
        private static void MergeUnlessUnrelated(RelatedEnd end, EntityObject entity)
        {
            RelatedEnd back = end.InverseOn(entity);
            if (back == null || back.Entities.Contains(end.Owner) || !(back.IsLoaded || (!(back is IEnumerable) && back.Entities.Any())))
            {
                end.Merge(entity);
            }
        }

        /// <summary>
        /// The link between two entities of a many-to-many association, the same whichever end it
        /// is seen from: the link table's name, then the entity whose type name sorts first.
        /// </summary>
        private static (string, EntityObject, EntityObject) LinkOf(Association association, EntityObject one, EntityObject other)
        {
            return string.CompareOrdinal(one.GetType().Name, other.GetType().Name) <= 0
                ? (association.Name, one, other)
                : (association.Name, other, one);
        }
    }
}
