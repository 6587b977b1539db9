/*
 * Runs one pass over five tables on a fresh database file rebuilt from Schema.sql, printing what
 * it writes and what it reads back. All DataContext objects share one StandInConnection. New
 * contexts are made often so that reads come from the file rather than from a context's tracked
 * objects. Rows are inserted through the tables and SubmitChanges, except brokers, which go in as
 * raw SQL. Updates are made by changing a loaded object and submitting its context again.
 */
using System;
using System.Data.Linq;
using System.IO;
using System.Linq;
using IxneNia.Model;
using SqlServerStandIn;

namespace IxneNia.Example
{
    /// <summary>
    /// Does the caller's part of each job once, on a fresh database made from Schema.sql on the
    /// SQL Server stand-in: dotnet run --project example [database file].
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            // A relative path is resolved against the current directory, so with no argument
            // example.db is created wherever the program is started.
            string file = Path.GetFullPath(args.Length > 0 ? args[0] : "example.db");
            // Removing the file left by an earlier run lets the schema script start on an empty
            // database; File.Delete does nothing when the file is absent.
            File.Delete(file);
            using (var connection = new StandInConnection(file))
            {
                // Schema.sql is looked up next to the built program, not in the current directory,
                // and the whole script is sent as one command.
                new DataContext(connection).ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")));

                Console.WriteLine("Appointments");
                var db = new DataContext(connection);
                var asha = new BoookAppointment { name = "Asha Rao", email = "asha@example.com", city = 1, appointmentDate = "2026-12-20", approve = "no", createdDate = DateTime.Today };
                var ravi = new BoookAppointment { name = "Ravi Iyer", email = "ravi@example.com", city = 2, appointmentDate = "2026-12-21", approve = "no", createdDate = DateTime.Today };
                db.GetTable<BoookAppointment>().InsertAllOnSubmit(new[] { asha, ravi });
                db.SubmitChanges();
                // The IDs are known only after SubmitChanges, which reads each new row's identity
                // back into its object.
                Console.WriteLine("  booked appointmentID {0} and {1}", asha.appointmentID, ravi.appointmentID);
                // A fresh context loads the second booking anew, so only the two properties set
                // below are sent as an update.
                db = new DataContext(connection);
                var booked = db.GetTable<BoookAppointment>().Single(a => a.name == "Ravi Iyer");
                booked.approve = "yes";
                booked.mailsend = "sent";
                db.SubmitChanges();
                foreach (var a in new DataContext(connection).GetTable<BoookAppointment>().OrderBy(a => a.appointmentID))
                {
                    Console.WriteLine("  {0} {1} {2} approve={3} mailsend={4}", a.appointmentID, a.name, a.appointmentDate, a.approve, a.mailsend ?? "(none)");
                }

                Console.WriteLine("Top performers");
                db = new DataContext(connection);
                db.GetTable<TopPerformer>().InsertAllOnSubmit(new[]
                {
                    new TopPerformer { VendorAcctNo = "V100", Name = "Meera Shah", Project = "Skyline", OrgName = "Shah Realty", Sales_No = "9", createdon = DateTime.Now },
                    new TopPerformer { VendorAcctNo = "V200", Name = "Karan Mehta", Project = "Skyline", OrgName = "Mehta Homes", Sales_No = "10", createdon = DateTime.Now },
                });
                db.SubmitChanges();
                db = new DataContext(connection);
                db.GetTable<TopPerformer>().Single(p => p.Name == "Meera Shah").OrgName = "Shah Realty LLP";
                db.SubmitChanges();
                // Sales_No is text, so the order is by string: "10" sorts before "9", and the
                // second performer is listed first.
                foreach (var p in new DataContext(connection).GetTable<TopPerformer>().Where(p => p.Project == "Skyline").OrderBy(p => p.Sales_No))
                {
                    Console.WriteLine("  Sales_No {0}: {1}, {2}", p.Sales_No, p.Name, p.OrgName);
                }

                Console.WriteLine("Broker list");
                db = new DataContext(connection);
                // ExecuteCommand turns the {0} to {4} marks into command parameters. The bracketed
                // names keep the spaces, colon, slash and dash of the table's column names.
                string insert = "INSERT INTO dbo.[Brokers_List$] (Brokerid, [Broker: Broker Firm/Vendor Account Name], City, [TR-PTR], [Mobile Number]) VALUES ({0}, {1}, {2}, {3}, {4})";
                db.ExecuteCommand(insert, "B1", "Sunrise Brokers", "Pune", "T-1", 9876543210.0);
                db.ExecuteCommand(insert, "B2", "Harbour Estates", "Mumbai", "T-2", 9123456780.0);
                foreach (var b in db.GetTable<Brokers_List_>().Where(b => b.City == "Pune"))
                {
                    Console.WriteLine("  {0} {1} in {2}, TR-PTR {3}, mobile {4}, office {5}", b.Brokerid, b.Broker__Broker_Firm_Vendor_Account_Name, b.City, b.TR_PTR, b.Mobile_Number, b.Office_Number == null ? "(null)" : b.Office_Number.ToString());
                }
                // InsertOnSubmit itself throws, because Brokers_List_ has no primary key. Nothing
                // is queued, and only the Pune broker above is printed.
                try
                {
                    db.GetTable<Brokers_List_>().InsertOnSubmit(new Brokers_List_ { Brokerid = "B3" });
                }
                catch (Exception e)
                {
                    Console.WriteLine("  insert refused: {0}", e.Message);
                }

                Console.WriteLine("Cities");
                db = new DataContext(connection);
                var pune = new CityMaster { cityname = "Pune", status = "A", createddate = DateTime.Now };
                var nashik = new CityMaster { cityname = "Nashik", status = "A", createddate = DateTime.Now };
                db.GetTable<CityMaster>().InsertAllOnSubmit(new[] { pune, nashik });
                db.SubmitChanges();
                // The context that inserted nashik still tracks it, so this second SubmitChanges
                // sends an update of the status.
                nashik.status = "I";
                db.SubmitChanges();
                // Ordering by status and then cityid lists the active Pune ("A") before the
                // inactive Nashik ("I").
                foreach (var c in new DataContext(connection).GetTable<CityMaster>().OrderBy(c => c.status).ThenBy(c => c.cityid))
                {
                    Console.WriteLine("  cityid {0} {1} status {2}", c.cityid, c.cityname, c.status);
                }

                Console.WriteLine("Email subscriptions");
                db = new DataContext(connection);
                db.GetTable<EmailSubscription>().InsertAllOnSubmit(new[]
                {
                    new EmailSubscription { userid = 7, Subscription = "newsletter", createdate = DateTime.Now },
                    new EmailSubscription { userid = 7, Subscription = "offers", createdate = DateTime.Now },
                    new EmailSubscription { userid = null, Subscription = "newsletter", createdate = DateTime.Now },
                });
                db.SubmitChanges();
                foreach (var s in new DataContext(connection).GetTable<EmailSubscription>().Where(s => s.userid == 7))
                {
                    Console.WriteLine("  user 7: id {0} {1}", s.id, s.Subscription);
                }
                // LINQ to SQL turns a comparison with null into IS NULL, so this counts the one
                // row inserted without a user.
                Console.WriteLine("  with no user: {0}", new DataContext(connection).GetTable<EmailSubscription>().Count(s => s.userid == null));
            }
        }
    }
}
