/*
 * Sets up Entity Framework migrations for the DBEntitys context so model changes update the schema
 * without hand-written migration classes.
 */
using Entity;
using System.Data.Entity;
using System.Data.Entity.Migrations;

namespace Entity.Migrations
{
    internal sealed class Configuration : DbMigrationsConfiguration<DBEntitys>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            // An automatic migration that would drop columns or tables fails rather than losing
            // data.
            AutomaticMigrationDataLossAllowed = false;
        }

        protected override void Seed(DBEntitys context)
        {

        }
    }
}
