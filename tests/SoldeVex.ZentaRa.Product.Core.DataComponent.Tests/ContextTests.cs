/*
 * Runs the generated context against a live PostgreSQL database through the helpers in Db. Each
 * test takes a fresh key from Db.NewKey and filters every query by it, so rows from other tests or
 * earlier runs never match. Writes go through one context and are checked through a second one,
 * opened after the first is disposed, so an assertion sees what reached the database and not
 * entities the first context still holds. Rows a test needs beforehand are saved by Db.AddPayArea,
 * which uses a context of its own.
 */
using System;
using System.Collections.Generic;
using System.Data.EntityClient;
using System.Linq;
using Xunit;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent.Tests
{
    /// <summary>The context against PostgreSQL: jobs 2 (loaded keys), 5 to 8 and 10.</summary>
    public class ContextTests
    {
        [Fact]
        public void Job2_ChangingTheKeyOfALoadedEntityIsRefused()
        {
            string landscape = Db.NewKey();
            Db.AddPayArea(landscape, "PA1", null);
            using (ZentaRaEntities db = Db.Open())
            {
                base_cust_ref_pay_area row = db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).Single();
                // The loaded row already holds "PA1", so this assignment changes nothing and must
                // pass. Only the next assignment, a real change of a key value, is expected to be
                // refused.
                row.pay_area = "PA1";
                Assert.Throws<InvalidOperationException>(() => row.pay_area = "PA2");
            }
        }

        [Theory]
        [InlineData("named connection string from the configuration file")]
        [InlineData("connection string")]
        [InlineData("entity connection")]
        public void Job5_EachConstructorOpensTheDatabase(string how)
        {
            string landscape = Db.NewKey();
            Db.AddPayArea(landscape, "PA1", null);
            // The value of how picks the constructor. It is either the connection string, an
            // EntityConnection built from that string, or the parameterless constructor, which
            // takes the named connection string from the configuration file. Each of them must
            // reach the row saved above.
            using (ZentaRaEntities db = how == "connection string" ? new ZentaRaEntities(Db.ConnectionString)
                : how == "entity connection" ? new ZentaRaEntities(new EntityConnection(Db.ConnectionString))
                : new ZentaRaEntities())
            {
                Assert.Equal("PA1", db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).Single().pay_area);
            }
        }

        /// <summary>Every entity set the context offers can be read.</summary>
        [Fact]
        public void Job6_EveryEntitySetCanBeRead()
        {
            List<string> failures = new List<string>();
            using (ZentaRaEntities db = Db.Open())
            {
                // Failures are collected rather than thrown, so one run lists every set that
                // cannot be read.
                foreach ((string name, Type _) in Db.EntitySets())
                {
                    try
                    {
                        // Enumerating the set forces the read. ObjectSet reads its table only when
                        // a query over it runs, so getting the property alone would not touch the
                        // database.
                        Db.Set(db, name).Cast<object>().ToList();
                    }
                    catch (Exception e)
                    {
                        // When there is an inner exception, it carries the underlying cause, for
                        // example under the TargetInvocationException that reflection throws for a
                        // getter that fails.
                        failures.Add(name + ": " + (e.InnerException ?? e).Message);
                    }
                }
            }
            // The count is checked after the loop, so a set missing from the context fails the
            // test even when every remaining set can be read.
            Assert.Equal(933, Db.EntitySets().Count);
            Assert.True(failures.Count == 0, failures.Count + " sets cannot be read:\n" + string.Join("\n", failures));
        }

        [Fact]
        public void Job6_WhereReturnsTheRowsInTheDatabase()
        {
            string landscape = Db.NewKey();
            using (ZentaRaEntities db = Db.Open())
            {
                // The rows go in as raw SQL through ExecuteSQL. A query over the set reads the
                // table when it runs, so the Where below sees these rows without any save. Both
                // rows share the landscape, so the description alone picks PA2.
                db.ExecuteSQL("INSERT INTO base_cust_ref_pay_area (landscape, pay_area, description) VALUES ('" + landscape + "', 'PA1', 'one'), ('" + landscape + "', 'PA2', 'two')");
                base_cust_ref_pay_area row = db.base_cust_ref_pay_area.Where(a => a.landscape == landscape && a.description == "two").Single();
                Assert.Equal("PA2", row.pay_area);
            }
        }

        [Fact]
        public void Job7_AddedRowIsInTheDatabaseForASecondContext()
        {
            string landscape = Db.NewKey();
            using (ZentaRaEntities db = Db.Open())
            {
                base_cust_ref_pay_area row = base_cust_ref_pay_area.Createbase_cust_ref_pay_area(landscape, "PA1");
                row.description = "added";
                db.AddTobase_cust_ref_pay_area(row);
                // Two budget rows that differ only in costcenter are distinct rows.
                db.AddTohr_cust_budgetsimulationtable(hr_cust_budgetsimulationtable.Createhr_cust_budgetsimulationtable(landscape, "2024", "S1", "open", "CC1", "T", "O1", "E1", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, 10m, 11m, 12m, "EUR"));
                db.AddTohr_cust_budgetsimulationtable(hr_cust_budgetsimulationtable.Createhr_cust_budgetsimulationtable(landscape, "2024", "S1", "open", "CC2", "T", "O1", "E1", 1m, 2m, 3m, 4m, 5m, 6m, 7m, 8m, 9m, 10m, 11m, 12m, "EUR"));
                // Three inserts are expected: one pay area and both budget rows, which differ only
                // in costcenter.
                Assert.Equal(3, db.SaveChanges());
            }
            using (ZentaRaEntities db = Db.Open())
            {
                base_cust_ref_pay_area row = db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).Single();
                Assert.Equal("PA1", row.pay_area);
                Assert.Equal("added", row.description);
                // Sorting makes the comparison independent of the order in which the table returns
                // rows.
                Assert.Equal(new[] { "CC1", "CC2" },
                    db.hr_cust_budgetsimulationtable.Where(b => b.landscape == landscape).ToList().Select(b => b.costcenter).OrderBy(c => c));
            }
        }

        [Fact]
        public void Job8_EditedRowIsUpdatedInTheDatabase()
        {
            string landscape = Db.NewKey();
            Db.AddPayArea(landscape, "PA1", "before");
            Db.AddPayArea(landscape, "PA2", "before");
            using (ZentaRaEntities db = Db.Open())
            {
                db.base_cust_ref_pay_area.Where(a => a.landscape == landscape && a.pay_area == "PA1").Single().description = "after";
                // Only the PA1 row was edited, so exactly one row is written. The second context
                // below shows that PA2 still has "before".
                Assert.Equal(1, db.SaveChanges());
            }
            using (ZentaRaEntities db = Db.Open())
            {
                Assert.Equal(new[] { "PA1 after", "PA2 before" },
                    db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).ToList().Select(a => a.pay_area + " " + a.description).OrderBy(s => s));
            }
        }

        [Fact]
        public void Job10_ExecuteSqlRunsTheTextAndReturnsTheRowsAffected()
        {
            string landscape = Db.NewKey();
            Db.AddPayArea(landscape, "PA1", null);
            Db.AddPayArea(landscape, "PA2", null);
            using (ZentaRaEntities db = Db.Open())
            {
                // Both rows of this landscape match the WHERE clause, so 2 rows are affected.
                Assert.Equal(2, db.ExecuteSQL("UPDATE base_cust_ref_pay_area SET description = 'sql' WHERE landscape = '" + landscape + "'"));
                // The UPDATE above left no row with a null description, so the DELETE matches
                // nothing and returns 0.
                Assert.Equal(0, db.ExecuteSQL("DELETE FROM base_cust_ref_pay_area WHERE landscape = '" + landscape + "' AND description IS NULL"));
            }
            using (ZentaRaEntities db = Db.Open())
            {
                // A fresh context confirms that the UPDATE was stored and that the DELETE removed
                // nothing.
                Assert.Equal(new[] { "sql", "sql" }, db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).ToList().Select(a => a.description));
            }
        }
    }
}
