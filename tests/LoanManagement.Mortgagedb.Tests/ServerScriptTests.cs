/*
 * Runs scripts/mariadb.sh with the run argument against the configured server's port while that
 * server is already up. It checks that the script exits with 0 and that a database migrated
 * beforehand still reports its applied migration.
 */
using System;
using System.Diagnostics;
using System.IO;
using LoanManagement.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;
using Xunit;

namespace LoanManagement.Tests
{
    public class ServerScriptTests
    {
        [Fact]
        public void Run_WhileTheServerAlreadyRuns_LeavesItAndItsDataInPlace()
        {
            var port = new MySqlConnectionStringBuilder(
                Environment.GetEnvironmentVariable(MortgagedbContextFactory.ConnectionStringVariable)
                ?? MortgagedbContextFactory.DefaultConnectionString).Port;
            var root = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up from the test output directory until it finds a folder containing
            // scripts/mariadb.sh, and treats that folder as the root.
            while (!File.Exists(Path.Combine(root.FullName, "scripts", "mariadb.sh")))
            {
                root = root.Parent;
            }
            using var database = new TestDatabase();
            database.Migrated().Dispose();

            var start = new ProcessStartInfo("bash") { ArgumentList = { Path.Combine(root.FullName, "scripts", "mariadb.sh"), "run", "true" } };
            // MARIADB_PORT carries the port parsed from the connection string, so the script
            // addresses the same server the tests use.
            start.Environment["MARIADB_PORT"] = port.ToString();
            using (var script = Process.Start(start))
            {
                script.WaitForExit();
                Assert.Equal(0, script.ExitCode);
            }

            using var context = database.NewContext();
            Assert.Equal(new[] { "20220417210126_DbUpdate" }, context.Database.GetAppliedMigrations());
        }
    }
}
