/*
 * Turns the automatic migration from the Migrations Configuration into an SQL script instead of
 * applying it, and checks that the script creates both tables and makes each user's grade a
 * required, cascade-deleting foreign key.
 */
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using Xunit;

namespace Entity.Tests
{
    public class MigrationTests
    {
        [Fact]
        public void AutomaticMigrationScriptsBothTablesWithRequiredGrade()
        {
            // With no server to reach, EF scripts the migration from an empty database.
            var script = new MigratorScriptingDecorator(new DbMigrator(new Entity.Migrations.Configuration()))
                .ScriptUpdate(null, null);

            Assert.Contains("CREATE TABLE [dbo].[T_Grade]", script);
            Assert.Contains("CREATE TABLE [dbo].[T_User]", script);
            Assert.Contains("[T_Grade_Id] [int] NOT NULL", script);
            // With ON DELETE CASCADE, deleting a grade row also deletes every user row that points
            // to it.
            Assert.Contains("FOREIGN KEY ([T_Grade_Id]) REFERENCES [dbo].[T_Grade] ([Id]) ON DELETE CASCADE", script);
        }
    }
}
