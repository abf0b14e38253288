using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace System.Data.Objects
{
    public class ObjectContextOptions { public bool LazyLoadingEnabled { get; set; } }
    public partial class ObjectContext : IDisposable
    {
        public ObjectContext(string c, string d) { }
        public ObjectContext(System.Data.EntityClient.EntityConnection c, string d) { }
        public ObjectContextOptions ContextOptions { get; } = new ObjectContextOptions();
        public ObjectSet<T> CreateObjectSet<T>(string n) where T : class { return null; }
        public void AddObject(string n, object e) { }
        public int ExecuteFunction(string n, params ObjectParameter[] p) { return 0; }
        public int SaveChanges() { return 0; }
        public void Dispose() { }
    }
    public class ObjectSet<T> : IQueryable<T> where T : class
    {
        public Type ElementType => typeof(T);
        public Expression Expression => null;
        public IQueryProvider Provider => null;
        public IEnumerator<T> GetEnumerator() { return null; }
        IEnumerator IEnumerable.GetEnumerator() { return null; }
    }
    public sealed class ObjectParameter { public ObjectParameter(string n, object v) { } public ObjectParameter(string n, Type t) { } }
}
namespace System.Data.EntityClient
{
    public class EntityConnection { public EntityConnection(string c) { } }
}
