// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections.Concurrent;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace System.Data.Objects
{
    /// <summary>
    /// How an entity class maps to its table, read from its attributes: the table is the
    /// EdmEntityType Name, the columns are the EdmScalarProperty properties under their own names,
    /// and the key is those marked EntityKeyProperty.
    /// </summary>
    internal sealed class EntityMap
    {
        private static readonly ConcurrentDictionary<Type, EntityMap> Maps = new ConcurrentDictionary<Type, EntityMap>();

        private EntityMap(Type type)
        {
            EdmEntityTypeAttribute entityType = type.GetCustomAttribute<EdmEntityTypeAttribute>();
            if (entityType == null)
            {
                throw new InvalidOperationException("The type " + type.FullName + " is not an entity type.");
            }
            Type = type;
            Table = entityType.Name;
            Columns = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute)))
                .OrderBy(p => p.MetadataToken)
                .ToArray();
            Keys = Columns.Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty).ToArray();
        }

        internal Type Type { get; }

        internal string Table { get; }

        internal PropertyInfo[] Columns { get; }

        internal PropertyInfo[] Keys { get; }

        internal static EntityMap For(Type type)
        {
            return Maps.GetOrAdd(type, t => new EntityMap(t));
        }

        internal bool IsKey(string propertyName)
        {
            return Keys.Any(p => p.Name == propertyName);
        }
    }
}
