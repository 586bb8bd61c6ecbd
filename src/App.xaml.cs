namespace ENT {
    
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : System.Windows.Application {
        
        protected override void OnStartup(System.Windows.StartupEventArgs e)
        {
            MainWindow mainWindow = new MainWindow();

            base.OnStartup(e);

            // --- ААТ (Авто-кіру логикасы) ---

            // 1. Жадта сақталған деректерді оқуға тырысамыз
            if (DataStore.LoadUserData())
            {
                // 2. Қолданушы табылды, енді базаға көз жүгіртіп көрейік
                DB db = new DB();
                if (db.OpenConnection())
                {
                    try
                    {
                        // Базадағы ең соңғы актуальды деректерді сұраймыз
                        string query = "SELECT * FROM users_ent WHERE username = @username";
                        MySql.Data.MySqlClient.MySqlCommand cmd = new MySql.Data.MySqlClient.MySqlCommand(query, db.GetConnection());

                        // Сақталған Username бойынша іздейміз
                        cmd.Parameters.AddWithValue("@username", DataStore.Username);

                        MySql.Data.MySqlClient.MySqlDataReader result = cmd.ExecuteReader();

                        if (result.HasRows)
                        {
                            // Қолданушы базадан табылды
                            result.Read();

                            // Базадағы жаңа деректерді DataStore-ға жазамыз
                            DataStore.FirstName = result["first_name"].ToString();
                            DataStore.LastName = result["last_name"].ToString();
                            DataStore.Program = result["program"].ToString();

                            // 3. Негізгі бетке бағыттаймыз
                            mainWindow.MyFrame.NavigationService.Navigate(new PageMain());

                            // 4. Терезені көрсетеміз
                            mainWindow.Show();
                            return;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Қате кетсе, жай консольге шығара береміз
                        System.Console.WriteLine("Қолданушыны тексеру кезінде қателік кетті: " + ex.Message);
                    }
                    finally
                    {
                        db.CloseConnection();
                    }
                }
            }

            // Егер жоғарыда кері бағытталмаса (Деректер болмаса немесе база қате кетсе),
            // қалыпты түрде негізгі терезені ашамыз:
            mainWindow.MyFrame.NavigationService.Navigate(new PageMain());
            mainWindow.Show();
        }
    }
}
