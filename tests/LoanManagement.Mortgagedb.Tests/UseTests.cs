/*
 * Exercises the migrated schema with real writes. One test saves an application with a full
 * applicant graph and reads it back in a fresh context. The other checks that the database itself
 * rejects a missing foreign key and a duplicate country name. Both tests run against a private
 * TestDatabase.
 */
using System;
using System.Linq;
using LoanManagement.Entities.Models;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace LoanManagement.Tests
{
    public class UseTests
    {
        [Fact]
        public void Application_WithApplicant_SavesAndReadsBack()
        {
            using var database = new TestDatabase();
            // 750 ms shows that the datetime(3) column keeps milliseconds; without fractional
            // seconds the equality check at the end would fail.
            var date = new DateTime(2022, 4, 17, 10, 15, 30, 750);
            int id;
            using (var context = database.Migrated())
            {
                // Non-ASCII names check that the text survives the round trip through the tables'
                // character sets.
                var country = new Country { CountryName = "España" };
                var state = new State { Country = country, StateName = "Comunidad de Madrid" };
                var city = new City { State = state, CityName = "Alcalá de Henares" };
                var housing = new HousingType { HousingType1 = "Own" };
                var application = new Application { CreditType = new CreditType { CreditType1 = "Individual" }, Date = date };
                // The same city, state, country and housing objects fill several navigations, so
                // SaveChanges inserts each of them once and points every foreign key at those
                // rows.
                application.ApplicationPersonalInformations.Add(new ApplicationPersonalInformation
                {
                    FirstName1a1 = "José Ñúñez",
                    CitizenshipTypeId1a5Navigation = new CitizenshipType { CitizenshipType1 = "U.S. Citizen" },
                    MaritialStatusId1a7Navigation = new MaritialStatus { MaritialStatus1 = "Married" },
                    CurrentCityId1a133Navigation = city, CurrentStateId1a134Navigation = state, CurrentCountryId1a136Navigation = country,
                    FormerCityId1a153Navigation = city, FormerStateId1a154Navigation = state, FormerCountryId1a156Navigation = country,
                    MailingCityId1a173Navigation = city, MailingStateId1a174Navigation = state, MailingCountryId1a176Navigation = country,
                    CurrentHousingTypeId1a141Navigation = housing, FormerHousingTypeId1a161Navigation = housing,
                });
                context.Applications.Add(application);
                context.SaveChanges();
                // The generated key is known only after SaveChanges.
                id = application.Id;
            }

            // A new context starts with an empty tracker, so everything below is read from the
            // database and not from the objects saved above.
            using (var context = database.NewContext())
            {
                var application = context.Applications
                    .Include(a => a.CreditType)
                    .Include(a => a.ApplicationPersonalInformations).ThenInclude(p => p.MailingCityId1a173Navigation.State.Country)
                    .Single(a => a.Id == id);
                var applicant = Assert.Single(application.ApplicationPersonalInformations);

                Assert.Equal(date, application.Date);
                Assert.Equal("Individual", application.CreditType.CreditType1);
                Assert.Equal("José Ñúñez", applicant.FirstName1a1);
                Assert.Equal("Alcalá de Henares", applicant.MailingCityId1a173Navigation.CityName);
                Assert.Equal("España", applicant.MailingCityId1a173Navigation.State.Country.CountryName);
                // The query reaches the state only through the mailing city, so exactly one State
                // is tracked and the navigation points at that instance.
                Assert.Same(applicant.MailingCityId1a173Navigation.State, context.States.Local.Single());
            }
        }

        [Fact]
        public void Database_RejectsAMissingCreditType_AndADuplicateCountryName()
        {
            using var database = new TestDatabase();
            using (var context = database.Migrated())
            {
                // No credit type with key 12345 exists, so the insert must fail on the
                // applications foreign key named applications_ibfk_1.
                context.Applications.Add(new Application { CreditTypeId = 12345, Date = DateTime.Now });
                var error = Assert.Throws<DbUpdateException>(() => context.SaveChanges());
                Assert.Contains("applications_ibfk_1", error.InnerException.Message);
            }

            // A separate context is needed because the first one still tracks the rejected
            // application and would try to insert it again.
            using (var context = database.NewContext())
            {
                context.Countries.Add(new Country { CountryName = "Canada" });
                context.SaveChanges();
                // This name differs from the saved one only in case, so the expected unique-key
                // error on COUNTRY_NAME depends on the column comparing case-insensitively.
                context.Countries.Add(new Country { CountryName = "CANADA" });
                var error = Assert.Throws<DbUpdateException>(() => context.SaveChanges());
                Assert.Contains("COUNTRY_NAME", error.InnerException.Message);
            }
        }
    }
}
