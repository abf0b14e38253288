// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// How a relationship relates rows, read from the navigation attributes of its two types. A
    /// one-to-many relationship joins the dependent's properties that bear the principal's key
    /// names; when the dependent lacks one of them the relationship is related in memory only. A
    /// many-to-many relationship is a link table named after it, holding both ends' key columns.
    /// </summary>
    internal sealed class Association
    {
        private static readonly ConcurrentDictionary<(string, Type, Type), Association> Associations =
            new ConcurrentDictionary<(string, Type, Type), Association>();

        private Association(string relationshipName, Type ownerType, Type targetType, bool ownerIsMany, bool targetIsMany)
        {
            Name = relationshipName.Substring(relationshipName.LastIndexOf('.') + 1);
            IsManyToMany = ownerIsMany && targetIsMany;
            Principal = targetIsMany ? ownerType : targetType;
            Dependent = targetIsMany ? targetType : ownerType;
            if (IsManyToMany)
            {
                return;
            }
            PrincipalKeys = EntityMap.For(Principal).Keys;
            DependentColumns = PrincipalKeys.Select(k => EntityMap.For(Dependent).Columns.FirstOrDefault(c => c.Name == k.Name)).ToArray();
            if (DependentColumns.Contains(null))
            {
                DependentColumns = null;
            }
        }

        /// <summary>The relationship's name without its namespace; for many-to-many, the link table.</summary>
        internal string Name { get; }

        internal bool IsManyToMany { get; }

        /// <summary>The "one" end of a one-to-many relationship; for many-to-many, the end's owner type.</summary>
        internal Type Principal { get; }

        /// <summary>The "many" end of a one-to-many relationship; for many-to-many, the end's target type.</summary>
        internal Type Dependent { get; }

        /// <summary>The principal's key properties (one-to-many).</summary>
        internal PropertyInfo[] PrincipalKeys { get; }

        /// <summary>
        /// The dependent's properties of the same names, in the same order; null when the dependent
        /// lacks one, and the relationship is then related in memory only (one-to-many).
        /// </summary>
        internal PropertyInfo[] DependentColumns { get; }

        /// <summary>The association of <paramref name="end"/>, seen from its owner's type.</summary>
        internal static Association For(RelatedEnd end)
        {
            return Associations.GetOrAdd((end.RelationshipName, end.Owner.GetType(), end.TargetType), key =>
            {
                bool targetIsMany = end is IEnumerable;
                RelatedEnd.Inverse back = end.InverseFor(key.Item3);
                // Without a navigation property back, the owner's side is taken as the other
                // multiplicity of the end it holds.
                bool ownerIsMany = back == null ? !targetIsMany : back.IsCollection;
                return new Association(key.Item1, key.Item2, key.Item3, ownerIsMany, targetIsMany);
            });
        }
    }
}
