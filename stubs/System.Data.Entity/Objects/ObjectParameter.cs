// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;

namespace System.Data.Objects
{
    /// <summary>A named parameter of a database function called through ObjectContext.ExecuteFunction.</summary>
    public sealed class ObjectParameter
    {
        public ObjectParameter(string name, object value)
        {
            ArgumentNullException.ThrowIfNull(value);
            Name = name;
            ParameterType = value.GetType();
            Value = value;
        }

        /// <summary>A parameter of the given type with no value: it is passed as a database null.</summary>
        public ObjectParameter(string name, Type type)
        {
            Name = name;
            ParameterType = type;
        }

        internal string Name { get; }

        internal Type ParameterType { get; }

        internal object Value { get; }
    }
}
