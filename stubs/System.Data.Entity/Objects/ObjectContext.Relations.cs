// Stand-in for Entity Framework 4's System.Data.Entity (see the README): not the real assembly.
using System.Collections.Generic;
using System.Data.Objects.DataClasses;

namespace System.Data.Objects
{
    public partial class ObjectContext
    {
        // The many-to-many links this context knows the database to hold: those it loaded and
        // those it saved. SaveChanges inserts the links related in memory that are not here and
        // deletes the ones here that are no longer related in memory.
        private readonly HashSet<(string, EntityObject, EntityObject)> links = new HashSet<(string, EntityObject, EntityObject)>();

        /// <summary>
        /// Loads the rows related to <paramref name="end"/>'s owner through that end and hands them
        /// to <see cref="RelatedEnd.Merge"/>. Called by <see cref="RelatedEnd.EnsureLoaded"/> when lazy
        /// loading is on; empty until the loading part fills it in.
        /// </summary>
        internal void LoadRelated(RelatedEnd end)
        {
        }

        /// <summary>
        /// The link between two entities of a many-to-many association, the same whichever end it
        /// is seen from: the link table's name, then the entity whose type name sorts first.
        /// </summary>
        private static (string, EntityObject, EntityObject) LinkOf(Association association, EntityObject one, EntityObject other)
        {
            return string.CompareOrdinal(one.GetType().Name, other.GetType().Name) <= 0
                ? (association.Name, one, other)
                : (association.Name, other, one);
        }
    }
}
