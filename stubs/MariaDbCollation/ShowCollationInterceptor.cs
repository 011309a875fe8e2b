// Stand-in fix for MySql.Data 6.9.12 on MariaDB >= 10.10: the driver runs SHOW COLLATION on
// each new connection and casts every Id to int, but MariaDB lists collations with a NULL Id
// and names the character set utf8mb3, which the driver does not know. This command
// interceptor (commandinterceptors= in the connection string) answers that command from
// information_schema with the collations that have an Id, utf8mb3 reported as utf8.
using System;
using System.Data;
using MySql.Data.MySqlClient;

namespace MariaDbCollation
{
    public class ShowCollationInterceptor : BaseCommandInterceptor
    {
        public override bool ExecuteReader(string sql, CommandBehavior behavior, ref MySqlDataReader returnValue)
        {
            if (!sql.Trim().Equals("SHOW COLLATION", StringComparison.OrdinalIgnoreCase))
                return false;
            var command = new MySqlCommand(
                "SELECT COLLATION_NAME AS `Collation`, REPLACE(CHARACTER_SET_NAME, 'utf8mb3', 'utf8') AS `Charset`, ID AS `Id` "
                + "FROM information_schema.COLLATIONS WHERE ID IS NOT NULL", ActiveConnection);
            returnValue = command.ExecuteReader(behavior);
            return true;
        }
    }
}
