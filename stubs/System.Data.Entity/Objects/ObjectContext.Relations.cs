// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System.Data.Objects.DataClasses;

namespace System.Data.Objects
{
    public partial class ObjectContext
    {
        /// <summary>
        /// Loads the rows related to <paramref name="end"/>'s owner through that end and hands them
        /// to <see cref="RelatedEnd.Merge"/>. Called by <see cref="RelatedEnd.EnsureLoaded"/> when lazy
        /// loading is on; empty until the loading part fills it in.
        /// </summary>
        internal void LoadRelated(RelatedEnd end)
        {
        }
    }
}
