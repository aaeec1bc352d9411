/*
 * Proves that the entity model and the latest migration snapshot agree. It builds the design-time
 * services that 'dotnet ef migrations add' uses and scaffolds a trial migration, which must come
 * out empty. A second check compares entity and navigation names, which the schema comparison does
 * not cover.
 */
#pragma warning disable EF1001 // the design-time services that 'dotnet ef migrations add' builds

using System.Linq;
using System.Text.RegularExpressions;
using LoanManagement.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Microsoft.EntityFrameworkCore.Design.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Design;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace LoanManagement.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Discards all tool output so that scaffolding prints nothing during the test.
        /// </summary>
        private sealed class SilentReporter : IOperationReporter
        {
            public void WriteError(string message) { }
            public void WriteWarning(string message) { }
            public void WriteInformation(string message) { }
            public void WriteVerbose(string message) { }
        }

        /// <summary>
        /// One line per entity in ordinal order, each listing its navigation names sorted the same
        /// way, so two models compare as a single string.
        /// </summary>
        private static string Names(IReadOnlyModel model) => string.Join("\n", model.GetEntityTypes()
            .OrderBy(e => e.Name, System.StringComparer.Ordinal)
            .Select(e => e.Name + ": " + string.Join(", ", e.GetNavigations().Select(n => n.Name).OrderBy(n => n, System.StringComparer.Ordinal))));

        [Fact]
        public void NextMigration_IsEmpty_AndTheContextKeepsTheSnapshotsNames()
        {
            // The design-time factory needs no running server to build the model.
            using var context = new MortgagedbContextFactory().CreateDbContext(new string[0]);
            var assembly = typeof(MortgagedbContext).Assembly;
            var services = new DesignTimeServicesBuilder(assembly, assembly, new SilentReporter(), new string[0]).Build(context);

            var migration = services.GetRequiredService<IMigrationsScaffolder>().ScaffoldMigration("Check", "LoanManagement");

            // An empty migration has Up and Down bodies with no migrationBuilder calls; any change
            // to the model since the snapshot would add one.
            Assert.DoesNotMatch(new Regex(@"migrationBuilder\."), migration.MigrationCode);
            Assert.Equal(Names(context.GetService<IMigrationsAssembly>().ModelSnapshot.Model), Names(context.Model));
        }
    }
}
