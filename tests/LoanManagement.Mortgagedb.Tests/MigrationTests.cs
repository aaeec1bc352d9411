/*
 * Checks the schema that migrating produces against the model recorded in the DbUpdate migration.
 * Each test gets its own TestDatabase and migrates it. It then reads information_schema through
 * Query, filtering on that database's name so that other schemas on the server are ignored. One
 * test compares tables, foreign-key constraints, two column types and the table collation. The
 * other reverts every migration and expects only the history table to remain.
 */
using System.Collections.Generic;
using System.Linq;
using LoanManagement.Migrations.Mortgagedb;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace LoanManagement.Tests
{
    public class MigrationTests
    {
        /// <summary>
        /// The model as the DbUpdate migration records it, shared read-only by both tests; its
        /// tables and constraints are the expected values.
        /// </summary>
        private static readonly Microsoft.EntityFrameworkCore.Metadata.IReadOnlyModel Target = new DbUpdate().TargetModel;

        private static List<string> Query(DbContext context, string sql, string database)
        {
            var connection = context.Database.GetDbConnection();
            // Opening through EF lets the context manage the connection it owns instead of leaving
            // it to this helper.
            context.Database.OpenConnection();
            using var command = connection.CreateCommand();
            command.CommandText = sql;
            var parameter = command.CreateParameter();
            parameter.ParameterName = "@db";
            parameter.Value = database;
            command.Parameters.Add(parameter);
            var values = new List<string>();
            using var reader = command.ExecuteReader();
            while (reader.Read())
            {
                values.Add(string.Join(" ", Enumerable.Range(0, reader.FieldCount).Select(i => reader.GetValue(i).ToString())));
            }
            return values;
        }

        /// <summary>
        /// Ordinal sorting makes the expected and actual lists comparable whatever order the server
        /// returns its rows in.
        /// </summary>
        private static IEnumerable<string> Sorted(IEnumerable<string> values) => values.OrderBy(v => v, System.StringComparer.Ordinal);

        [Fact]
        public void Migrate_CreatesTheTargetModelsTablesKeysAndColumnTypes()
        {
            using var database = new TestDatabase();
            using var context = database.Migrated();

            Assert.Equal(new[] { "20220417210126_DbUpdate" }, context.Database.GetAppliedMigrations());

            // The migrator creates the history table without the model declaring it, so the table
            // is appended to the expected list.
            var tables = Target.GetEntityTypes().Select(e => e.GetTableName()).Append("__EFMigrationsHistory");
            Assert.Equal(Sorted(tables), Sorted(Query(context,
                "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = @db", database.Name)));

            var foreignKeys = Target.GetEntityTypes().SelectMany(e => e.GetForeignKeys())
                .Select(fk => fk.DeclaringEntityType.GetTableName() + " " + fk.GetConstraintName());
            Assert.Equal(67, foreignKeys.Count());
            Assert.Equal(Sorted(foreignKeys), Sorted(Query(context,
                "SELECT TABLE_NAME, CONSTRAINT_NAME FROM information_schema.REFERENTIAL_CONSTRAINTS WHERE CONSTRAINT_SCHEMA = @db",
                database.Name)));

            // Ordered DESC so that DATE comes before AGENCY_CASE_NO_B2; DATE's empty third field
            // comes from COALESCE, because a datetime column has no character set.
            Assert.Equal(new[] { "DATE datetime(3) ", "AGENCY_CASE_NO_B2 varchar(15) utf8mb3" }, Query(context,
                "SELECT COLUMN_NAME, COLUMN_TYPE, COALESCE(CHARACTER_SET_NAME, '') FROM information_schema.COLUMNS " +
                "WHERE TABLE_SCHEMA = @db AND TABLE_NAME = 'applications' AND COLUMN_NAME IN ('DATE', 'AGENCY_CASE_NO_B2') ORDER BY COLUMN_NAME DESC",
                database.Name));
            Assert.Equal(new[] { "latin1_swedish_ci" }, Query(context,
                "SELECT DISTINCT TABLE_COLLATION FROM information_schema.TABLES WHERE TABLE_SCHEMA = @db AND TABLE_NAME <> '__EFMigrationsHistory'",
                database.Name));
        }

        [Fact]
        public void MigrateToZero_DropsEveryTable()
        {
            using var database = new TestDatabase();
            using var context = database.Migrated();

            context.GetService<IMigrator>().Migrate(Migration.InitialDatabase);

            Assert.Empty(context.Database.GetAppliedMigrations());
            Assert.Equal(new[] { "__EFMigrationsHistory" }, Query(context,
                "SELECT TABLE_NAME FROM information_schema.TABLES WHERE TABLE_SCHEMA = @db", database.Name));
        }
    }
}
