using MySql.Data.MySqlClient;

namespace ZalteNor.Tests
{
    /// <summary>
    /// What the site's start does before the first ObjectContext (see EdmSchemaResources); the
    /// tests run against the database that scripts/db.sh loads.
    /// </summary>
    public abstract class Database
    {
        static Database()
        {
            EdmSchemaResources.Install();
        }
    }
}
