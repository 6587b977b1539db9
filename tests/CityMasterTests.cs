/*
 * Checks the city table. Two inserted cities are numbered 1 and 2, and a status change made
 * through a query and a second SubmitChanges is saved. A new context then finds Pune as the only
 * active city and Nashik inactive, with its creation date intact.
 */
using System;
using System.Linq;
using IxneNia.Model;
using Xunit;

namespace IxneNia.Model.Tests
{
    public class CityMasterTests
    {
        [Fact]
        public void CitiesAreNumberedListedByStatusAndAStatusChangeIsSaved()
        {
            using (var database = new Database())
            {
                var db = database.NewContext();
                var pune = new CityMaster { cityname = "Pune", status = "A", createddate = new DateTime(2026, 1, 2, 3, 4, 5) };
                var nashik = new CityMaster { cityname = "Nashik", status = "A", createddate = new DateTime(2026, 1, 3) };
                db.GetTable<CityMaster>().InsertOnSubmit(pune);
                db.GetTable<CityMaster>().InsertOnSubmit(nashik);
                db.SubmitChanges();
                Assert.Equal(new[] { 1, 2 }, new[] { pune.cityid, nashik.cityid });

                // In the same context, this query returns the tracked nashik object, so the change
                // is sent as an update.
                db.GetTable<CityMaster>().Single(c => c.cityname == "Nashik").status = "I";
                db.SubmitChanges();

                var read = database.NewContext().GetTable<CityMaster>();
                Assert.Equal(new[] { "Pune" }, read.Where(c => c.status == "A").Select(c => c.cityname).ToArray());
                var inactive = read.Single(c => c.status == "I");
                Assert.Equal("Nashik", inactive.cityname);
                Assert.Equal(new DateTime(2026, 1, 3), inactive.createddate);
            }
        }
    }
}
