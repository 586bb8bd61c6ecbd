using MySql.Data.MySqlClient;
using Xunit;

namespace ENT.Tests
{
    public class DBTests
    {
        [Fact]
        public void OpensAndClosesThroughTheSetting()
        {
            DB db = new DB();
            Assert.True(db.OpenConnection());
            Assert.True(db.CloseConnection());
        }

        [Fact]
        public void TakenUsernameFailsWithDuplicateEntry()
        {
            DB db = new DB();
            db.OpenConnection();
            try
            {
                string insert = "INSERT INTO users_ent (first_name, last_name, program, username, password) VALUES (@firstName, @lastName, @program, @username, @password)";
                for (int i = 0; i < 2; i++)
                {
                    MySqlCommand cmd = new MySqlCommand(insert, db.GetConnection());
                    cmd.Parameters.AddWithValue("@firstName", "Асан");
                    cmd.Parameters.AddWithValue("@lastName", "Үсенов");
                    cmd.Parameters.AddWithValue("@program", "КТА");
                    cmd.Parameters.AddWithValue("@username", "ent_test_duplicate");
                    cmd.Parameters.AddWithValue("@password", "secret");
                    if (i == 0)
                    {
                        cmd.ExecuteNonQuery();
                        // Kazakh letters come back as written (the schema is utf8mb4).
                        MySqlCommand select = new MySqlCommand("SELECT last_name FROM users_ent WHERE username = @username", db.GetConnection());
                        select.Parameters.AddWithValue("@username", "ent_test_duplicate");
                        Assert.Equal("Үсенов", select.ExecuteScalar());
                    }
                    else
                    {
                        MySqlException ex = Assert.Throws<MySqlException>(() => cmd.ExecuteNonQuery());
                        Assert.Equal(1062, ex.Number);
                    }
                }
            }
            finally
            {
                MySqlCommand delete = new MySqlCommand("DELETE FROM users_ent WHERE username = @username", db.GetConnection());
                delete.Parameters.AddWithValue("@username", "ent_test_duplicate");
                delete.ExecuteNonQuery();
                db.CloseConnection();
            }
        }
    }
}
