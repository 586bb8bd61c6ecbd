using MySql.Data.MySqlClient;
using Xunit;

namespace ENT.Tests
{
    public class DBTests
    {
        [Fact]
        public void TakenUsernameFailsWithDuplicateEntry()
        {
            DB db = new DB();
            // The test needs a reachable MySQL server with a users_ent table, and fails here
            // without one.
            Assert.True(db.OpenConnection());
            try
            {
                MySqlCommand insert = new MySqlCommand("INSERT INTO users_ent (first_name, last_name, program, username, password) VALUES (@firstName, @lastName, @program, @username, @password)", db.GetConnection());
                insert.Parameters.AddWithValue("@firstName", "Асан");
                insert.Parameters.AddWithValue("@lastName", "Үсенов");
                insert.Parameters.AddWithValue("@program", "КТА");
                insert.Parameters.AddWithValue("@username", "ent_test_duplicate");
                insert.Parameters.AddWithValue("@password", "secret");
                insert.ExecuteNonQuery();

                // Kazakh letters come back as written (the schema is utf8mb4).
                MySqlCommand select = new MySqlCommand("SELECT last_name FROM users_ent WHERE username = @username", db.GetConnection());
                select.Parameters.AddWithValue("@username", "ent_test_duplicate");
                Assert.Equal("Үсенов", select.ExecuteScalar());

                // Running the same insert again must hit a unique key on username. MySQL reports
                // that as error 1062.
                MySqlException ex = Assert.Throws<MySqlException>(() => insert.ExecuteNonQuery());
                Assert.Equal(1062, ex.Number);
            }
            finally
            {
                // Cleanup runs even when an assertion fails, so the fixed username is free for the
                // next run. A leftover row would make the first insert throw.
                MySqlCommand delete = new MySqlCommand("DELETE FROM users_ent WHERE username = @username", db.GetConnection());
                delete.Parameters.AddWithValue("@username", "ent_test_duplicate");
                delete.ExecuteNonQuery();
                db.CloseConnection();
            }
        }
    }
}
