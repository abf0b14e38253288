// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.

namespace System.Data.Objects
{
    /// <summary>Options of an ObjectContext.</summary>
    public sealed class ObjectContextOptions
    {
        internal ObjectContextOptions()
        {
        }

        /// <summary>Whether reading an unloaded navigation property loads it through the context.</summary>
        public bool LazyLoadingEnabled { get; set; }
    }
}
