/*
 * Checks the appointment table end to end on its own fresh database. Two bookings get IDs 1 and 2
 * on submit, and a null city survives the round trip. A fresh context's change set counts a row as
 * updated only when a value really changes. The final read, in yet another context, shows that
 * only the second booking was written.
 */
using System;
using System.Linq;
using IxneNia.Model;
using Xunit;

namespace IxneNia.Model.Tests
{
    public class AppointmentTests
    {
        [Fact]
        public void BookedAppointmentsAreNumberedReadBackAndOnlyAChangedOneIsSaved()
        {
            using (var database = new Database())
            {
                var db = database.NewContext();
                var asha = new BoookAppointment { name = "Asha", email = "asha@example.com", city = 1, approve = "no", createdDate = new DateTime(2026, 12, 1) };
                var ravi = new BoookAppointment { name = "Ravi", email = "ravi@example.com", city = null, approve = "no", createdDate = new DateTime(2026, 12, 2) };
                db.GetTable<BoookAppointment>().InsertOnSubmit(asha);
                db.GetTable<BoookAppointment>().InsertOnSubmit(ravi);
                db.SubmitChanges();
                Assert.Equal(new[] { 1, 2 }, new[] { asha.appointmentID, ravi.appointmentID });

                db = database.NewContext();
                var loaded = db.GetTable<BoookAppointment>().OrderBy(a => a.appointmentID).ToList();
                Assert.Equal(new[] { "Asha", "Ravi" }, loaded.Select(a => a.name));
                Assert.Null(loaded[1].city);
                // The first booking's approve is already "no", so setting it again must leave the
                // change set empty.
                loaded[0].approve = "no";
                Assert.Empty(db.GetChangeSet().Updates);
                loaded[1].approve = "yes";
                loaded[1].mailsend = "sent";
                Assert.Same(loaded[1], db.GetChangeSet().Updates.Single());
                db.SubmitChanges();

                var read = database.NewContext().GetTable<BoookAppointment>().OrderBy(a => a.appointmentID).ToList();
                Assert.Equal(new[] { "no", "yes" }, read.Select(a => a.approve));
                // The first booking's mailsend was never set, so it stays null.
                Assert.Equal(new[] { null, "sent" }, read.Select(a => a.mailsend));
            }
        }
    }
}
