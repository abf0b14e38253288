// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;

namespace System.Data.Objects.DataClasses
{
    /// <summary>Marks an assembly that holds entity types.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class EdmSchemaAttribute : Attribute
    {
    }

    /// <summary>Marks an entity class; <see cref="Name"/> is the name of its table.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }

        public string Name { get; set; }
    }

    /// <summary>Marks a property that is a column of the entity's table.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        /// <summary>Whether the column is part of the table's key.</summary>
        public bool EntityKeyProperty { get; set; }

        public bool IsNullable { get; set; }
    }

    /// <summary>
    /// Marks a navigation property: the end of relationship <see cref="RelationshipName"/> (in
    /// <see cref="NamespaceName"/>) whose role is <see cref="TargetRoleName"/>. The property's type
    /// tells the multiplicity of that end: an EntityCollection&lt;T&gt; for many, the entity for one.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string namespaceName, string relationshipName, string targetRoleName)
        {
            NamespaceName = namespaceName;
            RelationshipName = relationshipName;
            TargetRoleName = targetRoleName;
        }

        public string NamespaceName { get; }

        public string RelationshipName { get; }

        public string TargetRoleName { get; }
    }
}
