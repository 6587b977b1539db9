/*
 * Checks the broker table, whose column names have spaces and punctuation in them. Rows written
 * with raw SQL through ExecuteCommand read back through the Brokers_List_ properties, including a
 * float mobile number and an unset office number as null. Queuing an insert through the class is
 * refused.
 */
using System;
using System.Linq;
using IxneNia.Model;
using Xunit;

namespace IxneNia.Model.Tests
{
    public class BrokerListTests
    {
        [Fact]
        public void BrokersAreReadAndFilteredThroughOddColumnNamesAndFloats()
        {
            using (var database = new Database())
            {
                var db = database.NewContext();
                string insert = "INSERT INTO dbo.[Brokers_List$] (Brokerid, [Broker: Broker Firm/Vendor Account Name], City, [TR-PTR], [Mobile Number]) VALUES ({0}, {1}, {2}, {3}, {4})";
                db.ExecuteCommand(insert, "B1", "Sunrise Brokers", "Pune", "T-1", 9876543210.0);
                db.ExecuteCommand(insert, "B2", "Harbour Estates", "Mumbai", "T-2", 9123456780.0);

                var pune = database.NewContext().GetTable<Brokers_List_>().Where(b => b.City == "Pune").ToList();
                var broker = pune.Single();
                Assert.Equal("Sunrise Brokers", broker.Broker__Broker_Firm_Vendor_Account_Name);
                Assert.Equal("T-1", broker.TR_PTR);
                Assert.Equal(9876543210.0, broker.Mobile_Number);
                Assert.Null(broker.Office_Number);
                // The first context also sees both rows, since ExecuteCommand writes straight to
                // the table and leaves no tracked objects behind.
                Assert.Equal("B2", db.GetTable<Brokers_List_>().Single(b => b.TR_PTR == "T-2").Brokerid);
            }
        }

        [Fact]
        public void AnInsertThroughTheClassIsRefused()
        {
            using (var database = new Database())
            {
                var brokers = database.NewContext().GetTable<Brokers_List_>();
                // The refusal comes from InsertOnSubmit itself, before any SubmitChanges.
                var refused = Assert.ThrowsAny<Exception>(() => brokers.InsertOnSubmit(new Brokers_List_ { Brokerid = "B3" }));
                Assert.Contains("because it has no primary key", refused.Message);
            }
        }
    }
}
