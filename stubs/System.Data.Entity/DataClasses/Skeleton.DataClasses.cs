using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace System.Data.Objects.DataClasses
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class EdmSchemaAttribute : Attribute { }
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute { public string NamespaceName { get; set; } public string Name { get; set; } }
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute { public bool EntityKeyProperty { get; set; } public bool IsNullable { get; set; } }
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute { public EdmRelationshipNavigationPropertyAttribute(string a, string b, string c) { } }
    public abstract class StructuralObject : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
        protected virtual void ReportPropertyChanging(string p) { }
        protected virtual void ReportPropertyChanged(string p) { }
        protected static T SetValidValue<T>(T v) { return v; }
        protected static string SetValidValue(string v, bool n) { return v; }
        protected static byte[] SetValidValue(byte[] v, bool n) { return v; }
        protected static byte[] GetValidValue(byte[] v) { return v; }
    }
    public interface IEntityWithRelationships { RelationshipManager RelationshipManager { get; } }
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        // contract with the context side: the context that tracks this entity, and its state there
        internal System.Data.Objects.ObjectContext Context { get; set; }
        internal System.Data.EntityState State { get; set; }
        RelationshipManager IEntityWithRelationships.RelationshipManager { get { return null; } }
    }
    public class RelationshipManager
    {
        public EntityReference<T> GetRelatedReference<T>(string r, string t) where T : class { return null; }
        public EntityCollection<T> GetRelatedCollection<T>(string r, string t) where T : class { return null; }
        public void InitializeRelatedReference<T>(string r, string t, EntityReference<T> e) where T : class { }
        public void InitializeRelatedCollection<T>(string r, string t, EntityCollection<T> e) where T : class { }
    }
    public class EntityReference<T> where T : class { public T Value { get; set; } }
    public class EntityCollection<T> : List<T> where T : class { }
}
namespace System.Data
{
    /// <summary>Where a tracked entity stands against the database (Detached when no context tracks it).</summary>
    internal enum EntityState { Detached, Added, Unchanged, Modified }
}
