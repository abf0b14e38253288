// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace System.Data.Objects.DataClasses
{
    /// <summary>
    /// Base of entities: raises the property notifications that the generated setters report, and
    /// checks the values they store.
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    public abstract class StructuralObject : INotifyPropertyChanging, INotifyPropertyChanged
    {
        [field: NonSerialized]
        public event PropertyChangingEventHandler PropertyChanging;

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Raises PropertyChanging; a setter calls it before it stores a value.</summary>
        protected virtual void ReportPropertyChanging(string property)
        {
            PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(property));
        }

        /// <summary>Raises PropertyChanged; a setter calls it after it stored a value.</summary>
        protected virtual void ReportPropertyChanged(string property)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(property));
        }

        /// <summary>Values of value types and their nullables are valid as they are.</summary>
        protected static T SetValidValue<T>(T value)
        {
            return value;
        }

        /// <summary>Throws ConstraintException for a null where the column takes none (strings and byte arrays).</summary>
        protected static T SetValidValue<T>(T value, bool isNullable) where T : class
        {
            if (value == null && !isNullable)
            {
                throw new ConstraintException("This property cannot be set to a null value.");
            }
            return value;
        }

        /// <summary>Returns a copy, so a caller cannot change the stored bytes.</summary>
        protected static byte[] GetValidValue(byte[] value)
        {
            return value == null ? null : (byte[])value.Clone();
        }
    }
}
