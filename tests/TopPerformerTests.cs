/*
 * Checks top performers. Sales_No is text, so one project's rows sorted by it come out with "10"
 * before "9". An OrgName set on the first of those rows is the only one saved.
 */
using System.Linq;
using IxneNia.Model;
using Xunit;

namespace IxneNia.Model.Tests
{
    public class TopPerformerTests
    {
        [Fact]
        public void AProjectsPerformersAreListedInTextOrderOfSalesNoAndAChangeIsSaved()
        {
            using (var database = new Database())
            {
                var db = database.NewContext();
                db.GetTable<TopPerformer>().InsertAllOnSubmit(new[]
                {
                    new TopPerformer { Name = "Meera", Project = "Skyline", Sales_No = "9" },
                    new TopPerformer { Name = "Karan", Project = "Skyline", Sales_No = "10" },
                    new TopPerformer { Name = "Anil", Project = "Harbour", Sales_No = "1" },
                });
                db.SubmitChanges();

                db = database.NewContext();
                var skyline = db.GetTable<TopPerformer>().Where(p => p.Project == "Skyline").OrderBy(p => p.Sales_No);
                Assert.Equal(new[] { "Karan", "Meera" }, skyline.Select(p => p.Name).ToArray());
                // First runs the query again with TOP (1) and returns the Sales_No "10" object
                // already tracked by this context.
                skyline.First().OrgName = "Mehta Homes";
                db.SubmitChanges();

                // Only that one performer was given an OrgName, so exactly one row matches.
                var read = database.NewContext().GetTable<TopPerformer>().Where(p => p.OrgName != null).ToList();
                Assert.Equal("Karan", read.Single().Name);
            }
        }
    }
}
