using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent.Tests
{
    /// <summary>
    /// The test database as the tests reach it: the EF4 connection string (the same one App.config
    /// names ZentaRaEntities), fresh key values so that tests never share rows and can run
    /// repeatedly and in parallel against one database, and the context's entity sets.
    /// </summary>
    internal static class Db
    {
        internal const string ConnectionString =
            "metadata=res://*/;provider=Npgsql;provider connection string=\"Host=localhost;Port=5432;Database=zentara;Username=zentara;Password=zentara\"";

        internal static ZentaRaEntities Open()
        {
            return new ZentaRaEntities(ConnectionString);
        }

        internal static string NewKey()
        {
            return Guid.NewGuid().ToString("N");
        }

        /// <summary>Saves one pay area row through a context of its own.</summary>
        internal static void AddPayArea(string landscape, string payArea, string description)
        {
            using (ZentaRaEntities db = Open())
            {
                base_cust_ref_pay_area row = base_cust_ref_pay_area.Createbase_cust_ref_pay_area(landscape, payArea);
                row.description = description;
                db.AddTobase_cust_ref_pay_area(row);
                db.SaveChanges();
            }
        }

        /// <summary>The context's entity sets, one per ObjectSet property: set name and entity type.</summary>
        internal static List<(string Name, Type EntityType)> EntitySets()
        {
            return typeof(ZentaRaEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                .Select(p => (p.Name, p.PropertyType.GetGenericArguments()[0]))
                .OrderBy(s => s.Item1, StringComparer.Ordinal)
                .ToList();
        }

        /// <summary>A set as a caller reads it: through the context's property of that name.</summary>
        internal static IEnumerable Set(ZentaRaEntities db, string name)
        {
            return (IEnumerable)typeof(ZentaRaEntities).GetProperty(name).GetValue(db);
        }

        internal static IEnumerable<PropertyInfo> ScalarProperties(Type entityType)
        {
            return entityType.GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false));
        }

        internal static bool IsKey(PropertyInfo property)
        {
            return property.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty;
        }

        /// <summary>
        /// A value of the property type that differs from the type's default and that a lossy mapping
        /// would change: past the narrower range, with a fraction, quoted or non-ASCII. Each call
        /// makes its string and byte array anew, so equal values are not the same object.
        /// </summary>
        internal static object SampleValue(Type type)
        {
            Type valueType = Nullable.GetUnderlyingType(type) ?? type;
            Dictionary<Type, object> samples = new Dictionary<Type, object>
            {
                [typeof(string)] = new string("O'Brien – ü".ToCharArray()),
                [typeof(int)] = -2000000000,
                [typeof(long)] = 9000000000L,
                [typeof(short)] = (short)-30000,
                [typeof(byte)] = (byte)200,
                [typeof(decimal)] = 12345.6789m,
                [typeof(double)] = 0.1,
                [typeof(bool)] = true,
                [typeof(DateTime)] = new DateTime(2024, 2, 29, 13, 45, 30, 123),
                [typeof(byte[])] = new byte[] { 0, 1, 254, 255 },
            };
            return samples[valueType];
        }
    }
}
