// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Npgsql;

namespace System.Data.Objects
{
    public partial class ObjectContext
    {
        /// <summary>
        /// Readies the relations set in memory for SaveChanges. Related entities that no context
        /// tracks are added, as are the ones related to those, and so on. Then each dependent of a
        /// one-to-many relationship takes its principal's key values into the properties of the same
        /// names, through their setters: an Added entity is inserted with them, an Unchanged one
        /// becomes Modified, and a saved entity's key refuses the change.
        /// </summary>
        private void RelateBeforeSave()
        {
            List<EntityObject> pending = Tracking().ToList();
            while (pending.Count > 0)
            {
                List<EntityObject> found = new List<EntityObject>();
                foreach (EntityObject related in pending.SelectMany(EndsOf).SelectMany(end => end.Entities).ToList())
                {
                    if (related.Context == null)
                    {
                        AddObject(null, related);
                        found.Add(related);
                    }
                }
                pending = found;
            }
            foreach (EntityObject dependent in Tracking().ToList())
            {
                foreach (RelatedEnd end in EndsOf(dependent))
                {
                    EntityObject principal = end.Entities.FirstOrDefault();
                    if (end is IEnumerable || principal == null)
                    {
                        continue;
                    }
                    Association association = Association.For(end);
                    if (association.IsManyToMany || association.DependentColumns == null)
                    {
                        continue;
                    }
                    for (int i = 0; i < association.PrincipalKeys.Length; i++)
                    {
                        object value = association.PrincipalKeys[i].GetValue(principal);
                        if (!Equals(value, association.DependentColumns[i].GetValue(dependent)))
                        {
                            // Unwrapped, so a refused key change reaches the caller as InvalidOperationException.
                            association.DependentColumns[i].SetValue(dependent, value, BindingFlags.DoNotWrapExceptions, null, null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills <paramref name="inserts"/> with the many-to-many links related in memory between
        /// entities of this context that <see cref="links"/> lacks, and <paramref name="deletes"/>
        /// with the known links between entities of this context that are no longer related.
        /// </summary>
        private void FindLinkChanges(List<(string, EntityObject, EntityObject)> inserts, List<(string, EntityObject, EntityObject)> deletes)
        {
            HashSet<(string, EntityObject, EntityObject)> current = new HashSet<(string, EntityObject, EntityObject)>();
            foreach (EntityObject owner in Tracking())
            {
                foreach (RelatedEnd end in EndsOf(owner))
                {
                    Association association = Association.For(end);
                    if (!association.IsManyToMany)
                    {
                        continue;
                    }
                    foreach (EntityObject target in end.Entities.Where(e => e.Context == this))
                    {
                        current.Add(LinkOf(association, owner, target));
                    }
                }
            }
            inserts.AddRange(current.Where(link => !links.Contains(link)));
            deletes.AddRange(links.Where(link => link.Item2.Context == this && link.Item3.Context == this && !current.Contains(link)));
        }

        /// <summary>Inserts and deletes the link rows, in the transaction of the other writes.</summary>
        private static void WriteLinks(List<(string, EntityObject, EntityObject)> inserts, List<(string, EntityObject, EntityObject)> deletes,
            NpgsqlConnection open, NpgsqlTransaction transaction)
        {
            foreach ((string, EntityObject, EntityObject) link in inserts)
            {
                WriteLink(link, true, open, transaction);
            }
            foreach ((string, EntityObject, EntityObject) link in deletes)
            {
                WriteLink(link, false, open, transaction);
            }
        }

        /// <summary>
        /// Inserts or deletes one row of the link table, whose columns are the key properties of
        /// both entities under their own names.
        /// </summary>
        private static void WriteLink((string, EntityObject, EntityObject) link, bool insert, NpgsqlConnection open, NpgsqlTransaction transaction)
        {
            (PropertyInfo Column, EntityObject Entity)[] columns = EntityMap.For(link.Item2.GetType()).Keys.Select(k => (k, link.Item2))
                .Concat(EntityMap.For(link.Item3.GetType()).Keys.Select(k => (k, link.Item3))).ToArray();
            PropertyInfo[] names = columns.Select(c => c.Column).ToArray();
            string sql = insert
                ? InsertSql(link.Item1, names)
                : "DELETE FROM " + Quote(link.Item1) + " WHERE " + Equalities(names, 1, " AND ");
            using (NpgsqlCommand command = new NpgsqlCommand(sql, open, transaction))
            {
                foreach ((PropertyInfo Column, EntityObject Entity) column in columns)
                {
                    command.Parameters.Add(Parameter(column.Column.PropertyType, column.Column.GetValue(column.Entity)));
                }
                command.ExecuteNonQuery();
            }
        }

        /// <summary>The entities this context tracks: the Added ones and the ones read or saved.</summary>
        private IEnumerable<EntityObject> Tracking()
        {
            return added.Concat(tracked.Values);
        }

        private static IEnumerable<RelatedEnd> EndsOf(EntityObject entity)
        {
            return ((IEntityWithRelationships)entity).RelationshipManager.Ends;
        }
    }
}
