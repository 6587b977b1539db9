/*
 * Checks the subscription table. Three rows, one without a user, are inserted in one submit. A
 * fresh context then lists user 7's subscriptions in id order and finds the row that has no user.
 */
using System.Linq;
using IxneNia.Model;
using Xunit;

namespace IxneNia.Model.Tests
{
    public class EmailSubscriptionTests
    {
        [Fact]
        public void UsersAreSubscribedWithOrWithoutAUserAndAUsersSubscriptionsAreListed()
        {
            using (var database = new Database())
            {
                var db = database.NewContext();
                db.GetTable<EmailSubscription>().InsertAllOnSubmit(new[]
                {
                    new EmailSubscription { userid = 7, Subscription = "newsletter" },
                    new EmailSubscription { userid = null, Subscription = "newsletter" },
                    new EmailSubscription { userid = 7, Subscription = "offers" },
                });
                db.SubmitChanges();

                var read = database.NewContext().GetTable<EmailSubscription>();
                Assert.Equal(new[] { "newsletter", "offers" }, read.Where(s => s.userid == 7).OrderBy(s => s.id).Select(s => s.Subscription).ToArray());
                // IDs follow insert order, so the second row, the one with no user, has id 2.
                Assert.Equal(2, read.Single(s => s.userid == null).id);
            }
        }
    }
}
