/*
 * For each of four entity classes, sets every public property on a new instance and records the
 * notifications it raises. PropertyChanging must come first, while the old value is still in
 * place. PropertyChanged must follow with the property's name once the new value is stored.
 * Setting the same value again must raise nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using IxneNia.Model;
using Xunit;

namespace IxneNia.Model.Tests
{
    public class ChangeNotificationTests
    {
        /// <summary>
        /// Gives "new" for strings and 7 for int and int?. Any other type gets a DateTime, so every
        /// remaining property must accept one.
        /// </summary>
        private static object SampleValue(Type type)
        {
            if (type == typeof(string))
            {
                return "new";
            }
            if (type == typeof(int) || type == typeof(int?))
            {
                return 7;
            }
            return new DateTime(2026, 12, 13);
        }

        [Theory]
        [InlineData(typeof(BoookAppointment))]
        [InlineData(typeof(TopPerformer))]
        [InlineData(typeof(CityMaster))]
        [InlineData(typeof(EmailSubscription))]
        public void EverySetterRaisesChangingWithOldValueThenChangedWithItsNameAndEqualValueRaisesNone(Type entityType)
        {
            foreach (var property in entityType.GetProperties())
            {
                // A new instance per property keeps handlers from earlier rounds from firing.
                var entity = Activator.CreateInstance(entityType);
                var oldValue = property.GetValue(entity);
                var newValue = SampleValue(property.PropertyType);
                var events = new List<string>();
                ((INotifyPropertyChanging)entity).PropertyChanging += (sender, e) =>
                {
                    Assert.Equal(oldValue, property.GetValue(entity));
                    events.Add("changing");
                };
                ((INotifyPropertyChanged)entity).PropertyChanged += (sender, e) =>
                {
                    Assert.Equal(newValue, property.GetValue(entity));
                    events.Add("changed " + e.PropertyName);
                };

                property.SetValue(entity, newValue);
                Assert.Equal(new[] { "changing", "changed " + property.Name }, events);

                events.Clear();
                property.SetValue(entity, newValue);
                Assert.Empty(events);
            }
        }
    }
}
