/*
 * Each stage opens its own ZentaRaEntities context. That way the read after the insert and the
 * check after the edit both query the database, rather than getting back an entity that an earlier
 * context still tracks.
 */
using System;
using System.Linq;
using SoldeVex.ZentaRa.Product.Core.DataComponent;

namespace SoldeVex.ZentaRa.Product.Core.DataComponent.Example
{
    /// <summary>
    /// Adds a pay area, reads it back, edits it and deletes it with SQL, each step through a
    /// ZentaRaEntities context opened from the connection string named in App.config.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The format gives 17 digits, so the key is EX plus 17 digits, 19 characters in all.
            // Runs started in different milliseconds get different keys, which keeps each run's
            // row apart from rows left by earlier runs.
            string landscape = "EX" + DateTime.Now.ToString("yyyyMMddHHmmssfff");

            using (ZentaRaEntities db = new ZentaRaEntities())
            {
                base_cust_ref_pay_area area = base_cust_ref_pay_area.Createbase_cust_ref_pay_area(landscape, "JKT");
                area.description = "Jakarta";
                db.AddTobase_cust_ref_pay_area(area);
                Console.WriteLine("added: " + db.SaveChanges() + " row");
            }

            using (ZentaRaEntities db = new ZentaRaEntities())
            {
                // Single throws when no row matches or when more than one does, so this line fails
                // if the insert above was not committed.
                base_cust_ref_pay_area area = db.base_cust_ref_pay_area.Where(a => a.landscape == landscape && a.pay_area == "JKT").Single();
                Console.WriteLine("read back: " + area.pay_area + " " + area.description);
                area.description = "Jakarta Raya";
                Console.WriteLine("edited: " + db.SaveChanges() + " row");
            }

            using (ZentaRaEntities db = new ZentaRaEntities())
            {
                Console.WriteLine("now: " + db.base_cust_ref_pay_area.Where(a => a.landscape == landscape).Single().description);
                int deleted = db.ExecuteSQL("DELETE FROM base_cust_ref_pay_area WHERE landscape = '" + landscape + "'");
                Console.WriteLine("ExecuteSQL deleted: " + deleted + " row");
            }
        }
    }
}
