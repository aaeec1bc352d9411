using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;

namespace LoanManagement.EntityFrameworkCore
{
    /// <summary>
    /// Creates <see cref="MortgagedbContext"/> for the EF Core tools. The connection string comes
    /// from the environment variable ConnectionStrings__Mortgagedb; the server version is fixed,
    /// so that adding a migration needs no running server.
    /// </summary>
    public class MortgagedbContextFactory : IDesignTimeDbContextFactory<MortgagedbContext>
    {
        public const string ConnectionStringVariable = "ConnectionStrings__Mortgagedb";

        public const string DefaultConnectionString = "Server=localhost;Port=3306;Database=mortgagedb;User=root";

        public static readonly ServerVersion ServerVersion = new MariaDbServerVersion(new Version(10, 11));

        public MortgagedbContext CreateDbContext(string[] args)
        {
            return Create(Environment.GetEnvironmentVariable(ConnectionStringVariable) ?? DefaultConnectionString);
        }

        public static MortgagedbContext Create(string connectionString)
        {
            var options = new DbContextOptionsBuilder<MortgagedbContext>()
                .UseMySql(connectionString, ServerVersion)
                .Options;
            return new MortgagedbContext(options);
        }
    }
}
