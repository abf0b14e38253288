// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Npgsql;
using NpgsqlTypes;

namespace System.Data.Objects
{
    /// <summary>
    /// A unit of work over the database: reads entities, tracks the ones it read or was given,
    /// and writes the added and changed ones in SaveChanges. It holds one Npgsql connection,
    /// opened when first needed and closed by Dispose.
    /// </summary>
    public partial class ObjectContext : IDisposable
    {
        private static readonly Dictionary<Type, NpgsqlDbType> DbTypes = new Dictionary<Type, NpgsqlDbType>
        {
            { typeof(string), NpgsqlDbType.Text },
            { typeof(byte[]), NpgsqlDbType.Bytea },
            { typeof(int), NpgsqlDbType.Integer },
            { typeof(long), NpgsqlDbType.Bigint },
            { typeof(short), NpgsqlDbType.Smallint },
            { typeof(byte), NpgsqlDbType.Smallint },
            { typeof(decimal), NpgsqlDbType.Numeric },
            { typeof(double), NpgsqlDbType.Double },
            { typeof(bool), NpgsqlDbType.Boolean },
            { typeof(DateTime), NpgsqlDbType.Timestamp },
        };

        private readonly EntityConnection connection;

        // The identity map: the entities read or saved by this context, by type and key values.
        private readonly Dictionary<object[], EntityObject> tracked = new Dictionary<object[], EntityObject>(new KeyComparer());

        private readonly List<EntityObject> added = new List<EntityObject>();

        private NpgsqlConnection npgsql;

        private bool disposed;

        public ObjectContext(string connectionString, string defaultContainerName)
            : this(new EntityConnection(connectionString), defaultContainerName)
        {
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName)
        {
            this.connection = connection;
        }

        public ObjectContextOptions ContextOptions { get; } = new ObjectContextOptions();

        /// <summary>The set of the entity type TEntity; the set name is not needed.</summary>
        public ObjectSet<TEntity> CreateObjectSet<TEntity>(string entitySetName) where TEntity : class
        {
            return new ObjectSet<TEntity>(this);
        }

        /// <summary>Tracks the entity as Added, to be inserted by SaveChanges; adding it again does nothing.</summary>
        public void AddObject(string entitySetName, object entity)
        {
            EntityObject entityObject = (EntityObject)entity;
            if (entityObject.Context == this)
            {
                return;
            }
            entityObject.Context = this;
            entityObject.State = EntityState.Added;
            added.Add(entityObject);
        }

        /// <summary>
        /// Inserts the Added entities and updates the Modified ones by their keys, then inserts and
        /// deletes the many-to-many link rows, in one transaction; then all of them are Unchanged.
        /// Relations set in memory are readied first (see RelateBeforeSave). Returns the number of
        /// entities written.
        /// </summary>
        public int SaveChanges()
        {
            RelateBeforeSave();
            List<EntityObject> changed = added.Concat(tracked.Values.Where(e => e.State == EntityState.Modified)).ToList();
            List<(string, EntityObject, EntityObject)> linkInserts = new List<(string, EntityObject, EntityObject)>();
            List<(string, EntityObject, EntityObject)> linkDeletes = new List<(string, EntityObject, EntityObject)>();
            FindLinkChanges(linkInserts, linkDeletes);
            if (changed.Count == 0 && linkInserts.Count == 0 && linkDeletes.Count == 0)
            {
                return 0;
            }
            NpgsqlConnection open = Open();
            using (NpgsqlTransaction transaction = open.BeginTransaction())
            {
                foreach (EntityObject entity in changed)
                {
                    using (NpgsqlCommand command = WriteCommand(entity))
                    {
                        command.Connection = open;
                        command.Transaction = transaction;
                        command.ExecuteNonQuery();
                    }
                }
                WriteLinks(linkInserts, linkDeletes, open, transaction);
                transaction.Commit();
            }
            links.ExceptWith(linkDeletes);
            links.UnionWith(linkInserts);
            foreach (EntityObject entity in changed)
            {
                entity.State = EntityState.Unchanged;
            }
            foreach (EntityObject entity in added)
            {
                EntityMap map = EntityMap.For(entity.GetType());
                if (map.Keys.Length > 0)
                {
                    tracked[KeyOf(map, p => p.GetValue(entity))] = entity;
                }
            }
            added.Clear();
            return changed.Count;
        }

        /// <summary>
        /// Calls the database function of that name with the parameters by name, as in
        /// SELECT "ExecuteSQL"("SQL" => $1), and returns its integer result.
        /// </summary>
        public int ExecuteFunction(string functionName, params ObjectParameter[] parameters)
        {
            using (NpgsqlCommand command = new NpgsqlCommand())
            {
                command.CommandText = "SELECT " + Quote(functionName) + "("
                    + string.Join(",", parameters.Select((p, i) => Quote(p.Name) + " => $" + (i + 1))) + ")";
                foreach (ObjectParameter parameter in parameters)
                {
                    command.Parameters.Add(Parameter(parameter.ParameterType, parameter.Value));
                }
                command.Connection = Open();
                return Convert.ToInt32(command.ExecuteScalar(), CultureInfo.InvariantCulture);
            }
        }

        public void Dispose()
        {
            disposed = true;
            npgsql?.Dispose();
        }

        /// <summary>
        /// Reads the rows of the entity's table: all of them, or those whose <paramref name="where"/>
        /// columns equal <paramref name="equal"/>. A row whose key this context already tracks comes
        /// back as the tracked object, unchanged; any other row becomes a new Unchanged entity.
        /// </summary>
        internal List<EntityObject> ReadRows(EntityMap map, PropertyInfo[] where = null, object[] equal = null)
        {
            List<EntityObject> rows = new List<EntityObject>();
            string sql = "SELECT " + string.Join(",", map.Columns.Select(c => Quote(c.Name))) + " FROM " + Quote(map.Table);
            using (NpgsqlCommand command = Select(sql, where, equal))
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] values = new object[map.Columns.Length];
                    for (int i = 0; i < values.Length; i++)
                    {
                        values[i] = ValueOf(reader, i, map.Columns[i].PropertyType);
                    }
                    object[] key = map.Keys.Length > 0 ? KeyOf(map, p => values[Array.IndexOf(map.Columns, p)]) : null;
                    if (key != null && tracked.TryGetValue(key, out EntityObject known))
                    {
                        rows.Add(known);
                        continue;
                    }
                    EntityObject entity = (EntityObject)Activator.CreateInstance(map.Type, true);
                    for (int i = 0; i < values.Length; i++)
                    {
                        map.Columns[i].SetValue(entity, values[i]);
                    }
                    entity.Context = this;
                    entity.State = EntityState.Unchanged;
                    if (key != null)
                    {
                        tracked.Add(key, entity);
                    }
                    rows.Add(entity);
                }
            }
            return rows;
        }

        /// <summary>
        /// The command of <paramref name="sql"/> on this context's connection, followed by
        /// " WHERE column=$n AND ..." over <paramref name="where"/> (if given) with its values as parameters.
        /// </summary>
        private NpgsqlCommand Select(string sql, PropertyInfo[] where, object[] values)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, Open());
            if (where != null)
            {
                command.CommandText += " WHERE " + Equalities(where, 1, " AND ");
                for (int i = 0; i < where.Length; i++)
                {
                    command.Parameters.Add(Parameter(where[i].PropertyType, values[i]));
                }
            }
            return command;
        }

        /// <summary>The reader's value in column <paramref name="i"/> as the property type (a database null as null).</summary>
        private static object ValueOf(NpgsqlDataReader reader, int i, Type type)
        {
            return reader.IsDBNull(i)
                ? null
                : Convert.ChangeType(reader.GetValue(i), Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        private NpgsqlConnection Open()
        {
            ObjectDisposedException.ThrowIf(disposed, this);
            npgsql ??= new NpgsqlConnection(connection.ProviderConnectionString);
            if (npgsql.State != ConnectionState.Open)
            {
                npgsql.Open();
            }
            return npgsql;
        }

        /// <summary>The INSERT of an Added entity, or the UPDATE by its key of a Modified one.</summary>
        private static NpgsqlCommand WriteCommand(EntityObject entity)
        {
            EntityMap map = EntityMap.For(entity.GetType());
            PropertyInfo[] columns;
            string sql;
            if (entity.State == EntityState.Added)
            {
                columns = map.Columns;
                sql = columns.Length == 0
                    ? "INSERT INTO " + Quote(map.Table) + " DEFAULT VALUES"
                    : InsertSql(map.Table, columns);
            }
            else
            {
                PropertyInfo[] set = map.Columns.Where(c => !map.IsKey(c.Name)).ToArray();
                columns = set.Concat(map.Keys).ToArray();
                sql = "UPDATE " + Quote(map.Table) + " SET " + Equalities(set, 1, ",") + " WHERE " + Equalities(map.Keys, set.Length + 1, " AND ");
            }
            NpgsqlCommand command = new NpgsqlCommand(sql);
            foreach (PropertyInfo column in columns)
            {
                command.Parameters.Add(Parameter(column.PropertyType, column.GetValue(entity)));
            }
            return command;
        }

        /// <summary>
        /// A positional parameter typed from the .NET type (null becomes a database null).
        /// DateTime goes as timestamp without time zone, whatever its Kind.
        /// </summary>
        private static NpgsqlParameter Parameter(Type type, object value)
        {
            NpgsqlParameter parameter = new NpgsqlParameter();
            parameter.NpgsqlDbType = DbTypes[Nullable.GetUnderlyingType(type) ?? type];
            parameter.Value = value switch
            {
                null => DBNull.Value,
                DateTime dateTime => DateTime.SpecifyKind(dateTime, DateTimeKind.Unspecified),
                byte small => (short)small,
                _ => value,
            };
            return parameter;
        }

        /// <summary>INSERT INTO the table (the columns under their own names) VALUES ($1, ...).</summary>
        private static string InsertSql(string table, PropertyInfo[] columns)
        {
            return "INSERT INTO " + Quote(table) + " (" + string.Join(",", columns.Select(c => Quote(c.Name)))
                + ") VALUES (" + string.Join(",", columns.Select((c, i) => "$" + (i + 1))) + ")";
        }

        /// <summary>"column"=$n for each column, numbered from <paramref name="first"/>, joined by <paramref name="separator"/>.</summary>
        private static string Equalities(PropertyInfo[] columns, int first, string separator)
        {
            return string.Join(separator, columns.Select((c, i) => Quote(c.Name) + "=$" + (first + i)));
        }

        private static string Quote(string name)
        {
            return "\"" + name + "\"";
        }

        private static object[] KeyOf(EntityMap map, Func<PropertyInfo, object> valueOf)
        {
            return new object[] { map.Type }.Concat(map.Keys.Select(valueOf)).ToArray();
        }

        /// <summary>Compares identity-map keys (type, then key values) element by element.</summary>
        private sealed class KeyComparer : IEqualityComparer<object[]>
        {
            public bool Equals(object[] x, object[] y)
            {
                return StructuralComparisons.StructuralEqualityComparer.Equals(x, y);
            }

            public int GetHashCode(object[] key)
            {
                return StructuralComparisons.StructuralEqualityComparer.GetHashCode(key);
            }
        }
    }
}
