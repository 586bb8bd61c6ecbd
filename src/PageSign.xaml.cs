/*
 * Handles a WPF sign-in and sign-up page backed by a MySQL table of users. The text boxes and
 * password boxes reject characters outside the code range 32 to 127, and the password box also
 * checks pasted text. Sign-in looks up the username, checks the typed password against the stored
 * hash with PasswordHash.Verify, copies the profile into DataStore and sends the main window's
 * frame to PageMain. Sign-up inserts a user with a hashed password, then, on a second connection,
 * adds a tasks row whose subjects depend on the chosen program; it navigates only when both
 * inserts succeed. Each password field pairs a masked box with a plain text box, and the eye icons
 * swap which one is shown.
 */
using MySql.Data.MySqlClient;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace ENT
{
    public partial class PageSign : Page
    {
        public PageSign()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting Handled to true cancels the typed text, so any input holding a character outside
        /// IsLatin's range never reaches the box.
        /// </summary>
        private void TextBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            e.Handled = !IsLatin(e.Text);
        }

        private void PasswordBox_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            e.Handled = !IsLatin(e.Text);
        }

        /// <summary>
        /// Checks pastes made with Ctrl+V or Ctrl+Insert. The paste is cancelled when the clipboard
        /// text holds any character outside IsLatin's range. It goes through when the text is in
        /// range or the clipboard holds no text.
        /// </summary>
        private void PasswordBox_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if ((Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
            {
                if (e.Key == Key.V || e.Key == Key.Insert)
                {
                    if (Clipboard.ContainsText())
                    {
                        string pasteText = Clipboard.GetText();
                        if (!IsLatin(pasteText))
                        {
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when every character's code is between 32 and 127 inclusive. For
        /// example, "abc 1" passes, while any Cyrillic letter fails. An empty string returns true,
        /// because All over no elements is true.
        /// </summary>
        private bool IsLatin(string text)
        {
            return text.All(c => c >= 32 && c <= 127);
        }


        /// <summary>
        /// Reads the password from whichever box of the pair is visible. The toggle handler syncs
        /// the two boxes only when it switches them, so the hidden box may be stale.
        /// </summary>
        private void LoginButton_Click(object sender, RoutedEventArgs e)
        {
            string login = loginSignTextBox.Text;
            string password = PasswordBox.Visibility == Visibility.Visible ? PasswordBox.Password : VisiblePasswordBox.Text;

            // Blank or whitespace-only input stops here, before any database work.
            if (string.IsNullOrWhiteSpace(login) || string.IsNullOrWhiteSpace(password))
            {
                MessageBox.Show("Логин және парольді толтырыңыз!");
                return;
            }

            DB db = new DB();
            if (db.OpenConnection())
            {
                try
                {
                    // The username is bound as a parameter, and only the first matching row is
                    // read. The password is compared with the stored hash in code, not in the
                    // query.
                    MySqlCommand cmd = new MySqlCommand("SELECT * FROM users_ent WHERE username = @username", db.GetConnection());
                    cmd.Parameters.AddWithValue("@username", login);

                    MySqlDataReader reader = cmd.ExecuteReader();
                    // A missing user and a wrong password give the same message, because
                    // reader.Read() returning false skips the Verify call.
                    if (reader.Read() && PasswordHash.Verify(password, reader["password"].ToString()))
                    {
                        DataStore.Username = login;
                        DataStore.FirstName = reader["first_name"].ToString();
                        DataStore.LastName = reader["last_name"].ToString();
                        DataStore.Program = reader["program"].ToString();
                        // DataStore is filled before navigation, so both an existing PageMain and
                        // the new one can read the current user.
                        DataStore.SaveUserData();

                        MainWindow mainWindow = Application.Current.MainWindow as MainWindow;
                        if (mainWindow != null)
                        {
                            // If the frame already shows a PageMain, that instance is refreshed
                            // first. A new PageMain is then navigated to in either case.
                            var pageMain = mainWindow.MyFrame.Content as PageMain;
                            if (pageMain != null)
                            {
                                pageMain.UpdateUserInfo();
                            }
                            mainWindow.MyFrame.NavigationService.Navigate(new PageMain());
                        }

                        MessageBox.Show("Қош келдіңіз, " + DataStore.FirstName + "!");
                    }
                    else
                    {
                        MessageBox.Show("Қате логин немесе пароль!");
                    }
                    // The reader is closed here, before the finally block closes the connection.
                    reader.Close();
                }
                catch (MySqlException ex)
                {
                    MessageBox.Show("Қате: " + ex.Message);
                }
                finally
                {
                    db.CloseConnection();
                }
            }
            else
            {
                MessageBox.Show("Дерекқорға қосылу мүмкін емес!");
            }
        }

        /// <summary>
        /// Copies the current value into the box about to be shown before swapping visibility, so
        /// the typed password survives each switch. The icon shows eye_closed while the plain text
        /// is visible and eye while the password is masked.
        /// </summary>
        private void TogglePasswordButton_Click(object sender, MouseButtonEventArgs e)
        {
            if (PasswordBox.Visibility == Visibility.Visible)
            {
                VisiblePasswordBox.Text = PasswordBox.Password;
                PasswordBox.Visibility = Visibility.Collapsed;
                VisiblePasswordBox.Visibility = Visibility.Visible;

                TogglePasswordButton.Source = new BitmapImage(new Uri("/img/eye_closed.png", UriKind.Relative));
            }
            else
            {
                PasswordBox.Password = VisiblePasswordBox.Text;
                VisiblePasswordBox.Visibility = Visibility.Collapsed;
                PasswordBox.Visibility = Visibility.Visible;

                TogglePasswordButton.Source = new BitmapImage(new Uri("/img/eye.png", UriKind.Relative));
            }
        }

        /// <summary>
        /// Does the same swap as TogglePasswordButton_Click for the registration password pair.
        /// </summary>
        private void RegTogglePasswordButton_Click(object sender, MouseButtonEventArgs e)
        {
            if (regPasswordBox.Visibility == Visibility.Visible)
            {
                RegVisiblePasswordBox.Text = regPasswordBox.Password;
                regPasswordBox.Visibility = Visibility.Collapsed;
                RegVisiblePasswordBox.Visibility = Visibility.Visible;

                RegTogglePasswordButton.Source = new BitmapImage(new Uri("/img/eye_closed.png", UriKind.Relative));
            }
            else
            {
                regPasswordBox.Password = RegVisiblePasswordBox.Text;
                RegVisiblePasswordBox.Visibility = Visibility.Collapsed;
                regPasswordBox.Visibility = Visibility.Visible;

                RegTogglePasswordButton.Source = new BitmapImage(new Uri("/img/eye.png", UriKind.Relative));
            }
        }

        /// <summary>
        /// Does the same swap for the confirmation password pair. Each pair toggles on its own.
        /// </summary>
        private void ConfirmTogglePasswordButton_Click(object sender, MouseButtonEventArgs e)
        {
            if (confirmPasswordBox.Visibility == Visibility.Visible)
            {
                ConfirmVisiblePasswordBox.Text = confirmPasswordBox.Password;
                confirmPasswordBox.Visibility = Visibility.Collapsed;
                ConfirmVisiblePasswordBox.Visibility = Visibility.Visible;

                ConfirmTogglePasswordButton.Source = new BitmapImage(new Uri("/img/eye_closed.png", UriKind.Relative));
            }
            else
            {
                confirmPasswordBox.Password = ConfirmVisiblePasswordBox.Text;
                ConfirmVisiblePasswordBox.Visibility = Visibility.Collapsed;
                confirmPasswordBox.Visibility = Visibility.Visible;

                ConfirmTogglePasswordButton.Source = new BitmapImage(new Uri("/img/eye.png", UriKind.Relative));
            }
        }

        /// <summary>
        /// Switches from the sign-in panel to the sign-up panel; SignupBox_Click does the reverse.
        /// </summary>
        private void SignInBox_Click(object sender, MouseButtonEventArgs e)
        {
            SigninBox.Visibility = Visibility.Collapsed;
            SignupBox.Visibility = Visibility.Visible;
        }

        private void SignupBox_Click(object sender, MouseButtonEventArgs e)
        {
            SigninBox.Visibility = Visibility.Visible;
            SignupBox.Visibility = Visibility.Collapsed;
        }

        private void RegisterButton_Click(object sender, RoutedEventArgs e)
        {
            string firstName = firstNameTextBox.Text;
            string lastName = lastNameTextBox.Text;
            string program = programComboBox.Text;
            string login = loginTextBox.Text;
            // As in sign-in, each password is taken from whichever box of its pair is visible.
            string password = regPasswordBox.Visibility == Visibility.Visible ? regPasswordBox.Password : RegVisiblePasswordBox.Text;
            string confirmPassword = confirmPasswordBox.Visibility == Visibility.Visible ? confirmPasswordBox.Password : ConfirmVisiblePasswordBox.Text;

            // The match check runs before the blank check. Two different passwords report a
            // mismatch even when other fields are empty, while two empty passwords pass here and
            // are caught by the next check.
            if (password != confirmPassword)
            {
                MessageBox.Show("Құпия сөздер сәйкес келмейді!");
                return;
            }

            if (string.IsNullOrWhiteSpace(firstName) || string.IsNullOrWhiteSpace(lastName) || string.IsNullOrWhiteSpace(program) || string.IsNullOrWhiteSpace(login) || string.IsNullOrWhiteSpace(password))
            {
                MessageBox.Show("Барлық жолды толтыру қажет!");
                return;
            }

            DB db = new DB();
            if (db.OpenConnection())
            {
                try
                {
                    // Stores the result of PasswordHash.Hash rather than the plain password;
                    // LoginButton_Click later verifies against this value.
                    MySqlCommand cmd = new MySqlCommand("INSERT INTO users_ent (first_name, last_name, program, username, password) VALUES (@firstName, @lastName, @program, @username, @password)", db.GetConnection());
                    cmd.Parameters.AddWithValue("@firstName", firstName);
                    cmd.Parameters.AddWithValue("@lastName", lastName);
                    cmd.Parameters.AddWithValue("@program", program);
                    cmd.Parameters.AddWithValue("@username", login);
                    cmd.Parameters.AddWithValue("@password", PasswordHash.Hash(password));

                    int result = cmd.ExecuteNonQuery();
                    if (result > 0)
                    {
                        DataStore.Username = login;
                        DataStore.FirstName = firstName;
                        DataStore.LastName = lastName;
                        DataStore.Program = program;
                        DataStore.SaveUserData();

                        // The tasks row is written on a separate connection. If that insert fails,
                        // or the program is one CreateUserTasks does not know, the user row and
                        // the DataStore values stay, but the page does not navigate.
                        if (CreateUserTasks(login, program))
                        {
                            MainWindow mainWindow = Application.Current.MainWindow as MainWindow;
                            if (mainWindow != null)
                            {
                                var pageMain = mainWindow.MyFrame.Content as PageMain;
                                if (pageMain != null)
                                {
                                    pageMain.UpdateUserInfo();
                                }
                                mainWindow.MyFrame.NavigationService.Navigate(new PageMain());
                            }
                        }
                    }
                }
                catch (MySqlException ex)
                {
                    // Error 1062 gets its own message asking for a different login, and any other
                    // MySQL error shows its text.
                    if (ex.Number == 1062) // Duplicate entry for the username
                    {
                        MessageBox.Show("Осы логинде қолданушы бар. Басқа логин енгізіңіз!");
                    }
                    else
                    {
                        MessageBox.Show("Тіркелу кезінде қателіктер кетті: " + ex.Message);
                    }
                }
                finally
                {
                    db.CloseConnection();
                }
            }
            else
            {
                MessageBox.Show("Деректер қорына қосылу мүмкін емес!");
            }
        }

        /// <summary>
        /// Builds the starting progress row in the tasks table. The program picks a subject list by
        /// exact string match, and an unknown program returns false without touching the database.
        /// Returns true only when the insert reports at least one affected row.
        /// </summary>
        private bool CreateUserTasks(string username, string program)
        {
            string[] subjects;

            switch (program)
            {
                case "КТА":
                    subjects = new string[] { "ҚАЗАҚ ТІЛІ", "АЛГОРИТМИЗАЦИЯ", "ЖОҒАРҒЫ МАТЕМАТИКА" };
                    break;
                case "Бакалавр (ҰБТ)":
                    subjects = new string[] { "МАТЕМАТИКА САУАТТЫЛЫҒЫ", "ОҚУ САУАТТЫЛЫҒЫ", "ҚАЗАҚСТАН ТАРИХЫ", "ИНФОРМАТИКА", "МАТЕМАТИКА" };
                    break;
                case "Магистратура":
                    subjects = new string[] { "ИНФОРМАТИКА", "МАТЕМАТИКА", "АҒЫЛШЫН ТІЛІ" };
                    break;
                case "Доктарантура":
                    subjects = new string[] { "ИНФОРМАТИКА", "АҒЫЛШЫН ТІЛІ" };
                    break;
                default:
                    return false;
            }

            // Each subject is wrapped in double quotes and joined with a comma and a space. For
            // "Магистратура" this gives three quoted names, and the next two lines give "1, 1, 1"
            // and "0, 0, 0". Every list holds one entry per subject, in the same order.
            string subjectsString = string.Join(", ", subjects.Select(s => $"\"{s}\""));
            string levelString = string.Join(", ", Enumerable.Repeat("1", subjects.Length));
            string theoryCheckString = string.Join(", ", Enumerable.Repeat("0", subjects.Length));


            DB db = new DB();
            if (db.OpenConnection())
            {
                try
                {
                    MySqlCommand cmd = new MySqlCommand("INSERT INTO tasks (login, subjects, level, theorycheck, score) VALUES (@login, @subjects, @level, @theorycheck, @score)", db.GetConnection());
                    cmd.Parameters.AddWithValue("@login", username);
                    cmd.Parameters.AddWithValue("@subjects", subjectsString);
                    cmd.Parameters.AddWithValue("@level", levelString);
                    cmd.Parameters.AddWithValue("@theorycheck", theoryCheckString);
                    // Score reuses the string of zeros, so each subject starts with a score of 0.
                    cmd.Parameters.AddWithValue("@score", theoryCheckString);

                    int result = cmd.ExecuteNonQuery();
                    return result > 0;
                }
                catch (MySqlException ex)
                {
                    // Errors go to the console instead of a message box. The method returns false,
                    // so RegisterButton_Click skips navigation.
                    Console.WriteLine("Тапсырмаларды енгізу кезінде қателіктер кетті: " + ex.Message);
                    return false;
                }
                finally
                {
                    db.CloseConnection();
                }
            }
            // This is reached only when the connection could not be opened.
            return false;
        }

    }
}
