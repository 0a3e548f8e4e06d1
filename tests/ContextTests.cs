/*
 * Checks that the parameterless DBEntitys constructor takes the DBEntities connection string from
 * configuration with lazy loading off, and that the string constructor keeps the given string with
 * lazy loading on.
 */
using System.Configuration;
using Xunit;

namespace Entity.Tests
{
    public class ContextTests
    {
        [Fact]
        public void ContextsTakeTheirConnectionStringAndLazyLoading()
        {
            using (var fromConfig = new DBEntitys())
            {
                Assert.Equal(ConfigurationManager.ConnectionStrings["DBEntities"].ConnectionString,
                    fromConfig.Database.Connection.ConnectionString);
                Assert.False(fromConfig.Configuration.LazyLoadingEnabled);
            }

            // Only the stored text is compared and no connection is opened, so this server need
            // not exist.
            const string connStr = "Data Source=elsewhere;Initial Catalog=Other;Integrated Security=True";
            using (var given = new DBEntitys(connStr))
            {
                Assert.Equal(connStr, given.Database.Connection.ConnectionString);
                Assert.True(given.Configuration.LazyLoadingEnabled);
            }
        }
    }
}
