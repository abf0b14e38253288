/*
 * Checks how the entity context tracks, saves and reads back rows, using fresh contexts from
 * Db.Open and keys from Db.NewKey so each run's rows are new. Three tests work on
 * base_cust_ref_pay_area rows. The fourth builds an entity of every set by reflection to cover
 * each scalar property type. Where a test reads back in a second context, its assertions see
 * stored values rather than the tracked object.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent.Tests
{
    /// <summary>The rules the jobs rest on, where a fault would slip past the job tests.</summary>
    public class RuleTests
    {
        [Fact]
        public void KeyCanChangeUntilTheRowIsSaved()
        {
            string landscape = Db.NewKey();
            base_cust_ref_pay_area row = base_cust_ref_pay_area.Createbase_cust_ref_pay_area(landscape, "PA0");
            // Before the row is attached it is a plain object, so this change is not checked.
            row.pay_area = "PA1";
            using (ZentaRaEntities db = Db.Open())
            {
                db.AddTobase_cust_ref_pay_area(row);
                // After AddTo the row is still in the Added state, so the test expects this change
                // to be allowed and to be the value that gets inserted.
                row.pay_area = "PA2";
                db.SaveChanges();
                // Once saved, the row is tracked as Unchanged and the test expects changing
                // pay_area to throw, leaving PA2 as the stored value.
                Assert.Throws<InvalidOperationException>(() => row.pay_area = "PA3");
            }
            using (ZentaRaEntities db = Db.Open())
            {
                Assert.Equal("PA2", db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).Single().pay_area);
            }
        }

        /// <summary>
        /// An added row is inserted once: saving again writes nothing, and a later edit in the same
        /// context updates that row.
        /// </summary>
        [Fact]
        public void SaveChangesWritesEachChangeOnce()
        {
            string landscape = Db.NewKey();
            using (ZentaRaEntities db = Db.Open())
            {
                base_cust_ref_pay_area row = base_cust_ref_pay_area.Createbase_cust_ref_pay_area(landscape, "PA1");
                db.AddTobase_cust_ref_pay_area(row);
                // SaveChanges returns how many tracked entries it wrote: 1 for the insert, then 0
                // because the saved row is now Unchanged.
                Assert.Equal(1, db.SaveChanges());
                Assert.Equal(0, db.SaveChanges());
                row.description = "edited";
                Assert.Equal(1, db.SaveChanges());
            }
            using (ZentaRaEntities db = Db.Open())
            {
                Assert.Equal("edited", db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).Single().description);
            }
        }

        /// <summary>A row the context already tracks comes back as the same object, unsaved edits included.</summary>
        [Fact]
        public void QueryReturnsTheObjectTheContextAlreadyTracks()
        {
            string landscape = Db.NewKey();
            using (ZentaRaEntities db = Db.Open())
            {
                base_cust_ref_pay_area added = base_cust_ref_pay_area.Createbase_cust_ref_pay_area(landscape, "PA1");
                db.AddTobase_cust_ref_pay_area(added);
                db.SaveChanges();
                added.description = "unsaved";
                // The query still runs against the database, but the row it finds maps to the
                // tracked object, so the context hands that object back with its unsaved
                // description kept.
                Assert.Same(added, db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).Single());
                Assert.Equal("unsaved", added.description);
            }
        }

        /// <summary>
        /// For each kind of scalar property in the model (string, int, long, short, byte, decimal,
        /// double, bool, DateTime, byte[], and their nullable forms), one entity that has it is
        /// saved with every property set and read back by a second context with the same values.
        /// </summary>
        [Fact]
        public void ValuesOfEveryPropertyTypeComeBackAsWritten()
        {
            // Only sets whose key properties are string, int or long are kept, because a fresh key
            // can be made only for those.
            List<(string Name, Type EntityType)> sets = Db.EntitySets()
                .Where(s => Db.ScalarProperties(s.EntityType).Where(Db.IsKey).All(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(int) || p.PropertyType == typeof(long)))
                .ToList();
            // Nullable forms are distinct types here, so int and int? each need their own entity.
            IEnumerable<Type> propertyTypes = sets.SelectMany(s => Db.ScalarProperties(s.EntityType)).Select(p => p.PropertyType).Distinct();
            List<string> failures = new List<string>();
            Random random = new Random();
            // For each property type, the first set that has it is chosen; Distinct saves a set
            // only once when it is the first for several types.
            foreach ((string name, Type entityType) in propertyTypes.Select(t => sets.First(s => Db.ScalarProperties(s.EntityType).Any(p => p.PropertyType == t))).Distinct())
            {
                PropertyInfo[] properties = Db.ScalarProperties(entityType).ToArray();
                EntityObject written = (EntityObject)Activator.CreateInstance(entityType);
                foreach (PropertyInfo property in properties)
                {
                    property.SetValue(written, !Db.IsKey(property) ? Db.SampleValue(property.PropertyType)
                        : property.PropertyType == typeof(string) ? Db.NewKey()
                        : Convert.ChangeType(random.NextInt64(1, int.MaxValue), property.PropertyType));
                }
                // Each entity gets its own try, so one failure is recorded and the rest are still
                // checked.
                try
                {
                    using (ZentaRaEntities db = Db.Open())
                    {
                        // Sets are added through the generated AddTo method, found by name.
                        typeof(ZentaRaEntities).GetMethod("AddTo" + name).Invoke(db, new object[] { written });
                        db.SaveChanges();
                    }
                    using (ZentaRaEntities db = Db.Open())
                    {
                        // The row is found by comparing key values, since the entity types differ.
                        object read = Db.Set(db, name).Cast<object>()
                            .Single(e => properties.Where(Db.IsKey).All(p => Equals(p.GetValue(e), p.GetValue(written))));
                        foreach (PropertyInfo property in properties.Where(p => !SameValue(p.GetValue(read), p.GetValue(written))))
                        {
                            failures.Add(entityType.Name + "." + property.Name + ": wrote " + Show(property.GetValue(written)) + ", read " + Show(property.GetValue(read)));
                        }
                    }
                }
                catch (Exception e)
                {
                    // A throw inside Invoke arrives wrapped, so the inner message is the useful
                    // one.
                    failures.Add(entityType.Name + ": " + (e.InnerException ?? e).Message);
                }
            }
            // All failures are reported together in one message.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        /// <summary>
        /// Arrays are compared by content, since Equals on byte[] only matches the same instance.
        /// </summary>
        private static bool SameValue(object read, object written)
        {
            return read is byte[] bytes && written is byte[] writtenBytes ? bytes.SequenceEqual(writtenBytes) : Equals(read, written);
        }

        /// <summary>
        /// The type name is shown so that, for example, 5 (Int32) and 5 (Int64) can be told apart
        /// when they fail to compare equal.
        /// </summary>
        private static string Show(object value)
        {
            return value == null ? "null" : value is byte[] bytes ? BitConverter.ToString(bytes) : value + " (" + value.GetType().Name + ")";
        }
    }
}
