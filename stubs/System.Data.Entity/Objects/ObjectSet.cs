// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;

namespace System.Data.Objects
{
    /// <summary>
    /// The rows of an entity's table as a LINQ query. Each time a query over the set runs, the
    /// context reads the whole table and the query is applied to the rows in memory.
    /// </summary>
    public class ObjectSet<TEntity> : IQueryable<TEntity> where TEntity : class
    {
        private readonly IQueryable<TEntity> rows;

        internal ObjectSet(ObjectContext context)
        {
            rows = Read(context, EntityMap.For(typeof(TEntity))).AsQueryable();
        }

        public Type ElementType => typeof(TEntity);

        public Expression Expression => rows.Expression;

        public IQueryProvider Provider => rows.Provider;

        public IEnumerator<TEntity> GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        // Deferred, so that the table is read when a query runs, not when the set is created.
        private static IEnumerable<TEntity> Read(ObjectContext context, EntityMap map)
        {
            foreach (EntityObject entity in context.ReadRows(map))
            {
                yield return (TEntity)(object)entity;
            }
        }
    }
}
