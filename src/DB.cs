/*
 * Wraps a single MySQL connection per instance. The connection string is read from the ENT_DB
 * environment variable, with a built-in fallback. Callers open the connection, build commands on
 * GetConnection, and close it.
 */
using MySql.Data.MySqlClient;

namespace ENT
{
    class DB
    {
        MySqlConnection connection = new MySqlConnection(System.Environment.GetEnvironmentVariable("ENT_DB") ?? "server=db4free.net;port=3306;username=YOUR_DB_USER;password=YOUR_DB_PASSWORD;database=enttesting");

        public bool OpenConnection()
        {
            // Only a Closed connection is opened; in any other non-open state the method returns
            // false. A failed Open throws to the caller.
            if (connection.State == System.Data.ConnectionState.Closed)
            {
                connection.Open();
            }

            return connection.State == System.Data.ConnectionState.Open;
        }

        public bool CloseConnection()
        {
            if (connection.State == System.Data.ConnectionState.Open)
            {
                connection.Close();
            }

            return connection.State == System.Data.ConnectionState.Closed;
        }

        public MySqlConnection GetConnection()
        {
            return connection;
        }
    }
}
