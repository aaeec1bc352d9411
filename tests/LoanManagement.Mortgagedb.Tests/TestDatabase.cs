/*
 * Gives each test a database of its own on the configured server, creates its schema through
 * migrations on request, and drops it on disposal.
 */
using System;
using LoanManagement.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;

namespace LoanManagement.Tests
{
    /// <summary>A database of its own on the server that ConnectionStrings__Mortgagedb names, dropped afterwards.</summary>
    public sealed class TestDatabase : IDisposable
    {
        private readonly string connectionString;

        public TestDatabase()
        {
            // The GUID in "N" format is 32 hex digits with no hyphens, which makes each instance's
            // name unique, so tests running in parallel never share a database.
            var builder = new MySqlConnectionStringBuilder(
                Environment.GetEnvironmentVariable(MortgagedbContextFactory.ConnectionStringVariable)
                ?? MortgagedbContextFactory.DefaultConnectionString)
            {
                Database = "mortgagedb_test_" + Guid.NewGuid().ToString("N"),
            };
            connectionString = builder.ConnectionString;
            Name = builder.Database;
        }

        public string Name { get; }

        public MortgagedbContext NewContext() => MortgagedbContextFactory.Create(connectionString);

        /// <summary>
        /// The caller owns the returned context and disposes it.
        /// </summary>
        public MortgagedbContext Migrated()
        {
            var context = NewContext();
            context.Database.Migrate();
            return context;
        }

        public void Dispose()
        {
            using var context = NewContext();
            // Uses a fresh context because the ones handed out may already be disposed;
            // EnsureDeleted then drops the database.
            context.Database.EnsureDeleted();
        }
    }
}
