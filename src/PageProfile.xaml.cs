/*
 * Builds the profile page for the user named in DataStore.Username. The constructor runs two
 * queries, each on its own DB instance. LoadUserInfo fills three text blocks from users_ent.
 * LoadProfileData reads a subject string and a level string from tasks, appends a numbered subject
 * list to UserInfoPanel, and adds one card with a CircularProgressBar per subject to
 * SubjectsPanel. If either load fails, a message box is shown and that load stops, while finally
 * still closes its connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using MySql.Data.MySqlClient;

namespace ENT
{
    public partial class PageProfile : Page
    {
        /// <summary>
        /// Maximum scores are keyed by the exact subject text stored in the database. Any subject
        /// not listed gets 25.
        /// </summary>
        private readonly Dictionary<string, int> maxLevels = new Dictionary<string, int>
        {
            { "ИНФОРМАТИКА", 30 },
            { "МАТЕМАТИКА", 30 },
            { "МАТЕМАТИКА САУАТТЫЛЫҒЫ", 25 },
            { "ОҚУ САУАТТЫЛЫҒЫ", 25 },
            { "ҚАЗАҚСТАН ТАРИХЫ", 25 },
            { "ҚАЗАҚ ТІЛІ", 25 },
            { "АҒЫЛШЫН ТІЛІ", 25 },
            { "ЖОҒАРҒЫ МАТЕМАТИКА", 30 },
            { "АЛГОРИТМИЗАЦИЯ", 30 }
        };

        public PageProfile()
        {
            InitializeComponent();
            LoadUserInfo();
            LoadProfileData();
        }

        private void LoadUserInfo()
        {
            DB db = new DB();
            try
            {
                db.OpenConnection();
                MySqlCommand command = new MySqlCommand(
                    "SELECT first_name, last_name, program, username FROM users_ent WHERE username = @username LIMIT 1",
                    db.GetConnection());
                // The username is sent as a parameter rather than placed in the SQL text.
                command.Parameters.AddWithValue("@username", DataStore.Username);
                MySqlDataReader reader = command.ExecuteReader();

                // Only the first row is used. When nothing matches, the three text blocks keep
                // what the XAML gave them.
                if (reader.Read())
                {
                    string fullName = $"{reader["first_name"]} {reader["last_name"]}";
                    string program = reader["program"].ToString();
                    string login = reader["username"].ToString();

                    FullNameText.Text = $"👤 {fullName}";
                    ProgramText.Text = $"🎓 Бағдарлама: {program}";
                    UsernameText.Text = $"🔑 Логин: {login}";
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Қолданушы туралы ақпарат жүктелмеді: " + ex.Message);
            }
            finally
            {
                db.CloseConnection();
            }
        }

        private void LoadProfileData()
        {
            DB db = new DB();
            try
            {
                db.OpenConnection();
                MySqlCommand command = new MySqlCommand(
                    "SELECT subjects, level FROM tasks WHERE login = @login LIMIT 1",
                    db.GetConnection());
                command.Parameters.AddWithValue("@login", DataStore.Username);

                MySqlDataReader reader = command.ExecuteReader();
                if (reader.Read())
                {
                    string subjectsString = reader.GetString("subjects");
                    string levelsString = reader.GetString("level");

                    // Subjects are split on the sequence quote-comma-space-quote, and leftover
                    // quotes are trimmed from each end. For example, "A", "B" splits into "A and
                    // B", which trim to A and B.
                    List<string> subjects = subjectsString.Split(new[] { "\", \"" }, StringSplitOptions.None)
                                                         .Select(s => s.Trim('\"')).ToList();

                    // The subject list is added before the levels are parsed. A bad level string
                    // therefore still leaves the list on the page, even though no cards are added.
                    AddSubjectsList(subjects);

                    // Levels are comma-separated integers. A non-numeric entry makes int.Parse
                    // throw, which the catch below reports.
                    List<int> levels = levelsString.Split(',').Select(l => int.Parse(l.Trim())).ToList();

                    // Subjects and levels are paired by position. If there are fewer levels than
                    // subjects, levels[i] throws and only the cards already added remain.
                    for (int i = 0; i < subjects.Count; i++)
                    {
                        string currentSubject = subjects[i];
                        // The stored level is shown minus one. A stored 21 against a maximum of 30
                        // shows 20 / 30, and 20 / 30 * 100 truncates to 66.
                        int displayLevel = levels[i] - 1;

                        int maxDisplayLevel = maxLevels.ContainsKey(currentSubject) ? maxLevels[currentSubject] : 25;
                        int percentage = (int)((displayLevel / (double)maxDisplayLevel) * 100);

                        AddSubjectCard(currentSubject, displayLevel, maxDisplayLevel, percentage);
                    }
                }
                reader.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Профил деректерін жүктеуде қателіктер кетті: " + ex.Message);
            }
            finally
            {
                db.CloseConnection();
            }
        }

        private void AddSubjectsList(List<string> subjects)
        {
            TextBlock titleText = new TextBlock
            {
                Text = "Тапсыратын пәндер:",
                FontSize = 16,
                FontWeight = FontWeights.Bold,
                Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#2E8B57")),
                Margin = new Thickness(0, 10, 0, 5),
                HorizontalAlignment = HorizontalAlignment.Left
            };

            StackPanel subjectsPanel = new StackPanel
            {
                Margin = new Thickness(20, 0, 0, 10),
                Orientation = Orientation.Vertical
            };

            for (int i = 0; i < subjects.Count; i++)
            {
                TextBlock subjectText = new TextBlock
                {
                    Text = $"{i + 1}. {subjects[i]}",
                    FontSize = 14,
                    Foreground = Brushes.Black,
                    Margin = new Thickness(0, 2, 0, 2),
                    TextWrapping = TextWrapping.Wrap
                };
                subjectsPanel.Children.Add(subjectText);
            }

            UserInfoPanel.Children.Add(titleText);
            UserInfoPanel.Children.Add(subjectsPanel);
        }

        private void AddSubjectCard(string subject, int displayLevel, int maxDisplayLevel, int percentage)
        {
            // Percentage is set before the ring has a size, so it is first drawn when the ring's
            // SizeChanged fires after layout.
            CircularProgressBar progressRing = new CircularProgressBar
            {
                Percentage = percentage,
                Width = 100,
                Height = 100,
                Margin = new Thickness(10)
            };

            // The fixed 200 by 50 box, with wrapping and ellipsis, keeps long subject names from
            // changing the card's size.
            TextBlock subjectText = new TextBlock
            {
                Text = subject,
                FontSize = 18,
                FontWeight = FontWeights.Bold,
                Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#459F79")),
                TextAlignment = TextAlignment.Center,
                TextWrapping = TextWrapping.Wrap,
                TextTrimming = TextTrimming.CharacterEllipsis,
                Height = 50,
                Width = 200,
                Margin = new Thickness(0, 0, 0, 0)
            };

            TextBlock levelText = new TextBlock
            {
                Text = $"Нәтиже: {displayLevel} / {maxDisplayLevel}",
                FontSize = 14,
                Foreground = Brushes.Black,
                TextAlignment = TextAlignment.Center,
                TextWrapping = TextWrapping.Wrap,
                FontFamily = new FontFamily("Oswald Medium"),
                Margin = new Thickness(0, 10, 0, 0)
            };

            // Each card stacks the subject name, then the ring, then the score text, inside a
            // fixed 200 by 230 panel.
            StackPanel card = new StackPanel
            {
                Margin = new Thickness(10),
                Width = 200,
                Height = 230,
                Children = { subjectText, progressRing, levelText }
            };

            Border cardContainer = new Border
            {
                Background = Brushes.White,
                BorderBrush = Brushes.Green,
                BorderThickness = new Thickness(2),
                CornerRadius = new CornerRadius(10),
                Margin = new Thickness(10),
                Child = card
            };

            SubjectsPanel.Children.Add(cardContainer);
        }
    }
}
