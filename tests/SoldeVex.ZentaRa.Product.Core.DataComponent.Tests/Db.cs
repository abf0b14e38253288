using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects;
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

        /// <summary>The context's entity sets, one per AddTo method: set name and entity type.</summary>
        internal static List<(string Name, Type EntityType)> EntitySets()
        {
            return typeof(ZentaRaEntities).GetMethods()
                .Where(m => m.Name.StartsWith("AddTo"))
                .Select(m => (m.Name.Substring("AddTo".Length), m.GetParameters()[0].ParameterType))
                .OrderBy(s => s.Item1, StringComparer.Ordinal)
                .ToList();
        }

        /// <summary>
        /// A set as a caller reads it: through the context's property of that name, or through
        /// CreateObjectSet where the context has no such property.
        /// </summary>
        internal static IEnumerable Set(ZentaRaEntities db, string name, Type entityType)
        {
            PropertyInfo property = typeof(ZentaRaEntities).GetProperty(name);
            if (property != null)
            {
                return (IEnumerable)property.GetValue(db);
            }
            MethodInfo create = typeof(ObjectContext).GetMethod("CreateObjectSet", new[] { typeof(string) });
            return (IEnumerable)create.MakeGenericMethod(entityType).Invoke(db, new object[] { name });
        }
    }
}
