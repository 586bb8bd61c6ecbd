/*
 * Builds one card per subject from the user's stored subject and score lists and lets the user
 * take a randomized test for any of them. LoadSubjects runs in the constructor, records each card
 * in subjectBorders and wires its button to StartTestButton_Click. That handler calls LoadTest,
 * which sets currentSubject, pulls questions by reflection and renders them into TestContent.
 * CheckTestButton_Click grades the rendered panels. It then pushes the score to the in-memory map,
 * the tasks row, the card's label and the card's progress ring, so those updates depend on the
 * card tree built earlier and on currentSubject having been set by LoadTest.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using MySql.Data.MySqlClient;

namespace ENT
{
    public partial class PageTest : Page
    {
        /// <summary>
        /// Read once when the page is constructed; both the initial load and every later score
        /// write use this value.
        /// </summary>
        private string login = DataStore.Username;
        private string currentSubject;

        /// <summary>
        /// Test length per subject and the denominator for every percentage and label; a subject
        /// missing here falls back to 25 in each place this map is read.
        /// </summary>
        private Dictionary<string, int> subjectQuestionCounts = new Dictionary<string, int>
        {
            { "МАТЕМАТИКА САУАТТЫЛЫҒЫ", 25 },
            { "ОҚУ САУАТТЫЛЫҒЫ", 25 },
            { "ҚАЗАҚСТАН ТАРИХЫ", 25 },
            { "ИНФОРМАТИКА", 30 },
            { "МАТЕМАТИКА", 30 },
            { "ҚАЗАҚ ТІЛІ", 25 },
            { "АҒЫЛШЫН ТІЛІ", 25 },
            { "ЖОҒАРҒЫ МАТЕМАТИКА", 30 },
            { "АЛГОРИТМИЗАЦИЯ", 30 }
        };

        /// <summary>
        /// Questions drawn for the open test; replaced on every LoadTest call.
        /// </summary>
        private List<TestQuestion> currentTestQuestions = new List<TestQuestion>();
        private Dictionary<string, int> subjectScores = new Dictionary<string, int>();
        /// <summary>
        /// Maps a subject to its card so the update methods can find the ring and label again after
        /// grading.
        /// </summary>
        private Dictionary<string, Border> subjectBorders = new Dictionary<string, Border>();

        public PageTest()
        {
            InitializeComponent();
            LoadSubjects();
        }
        private void LoadSubjects()
        {
            // The two lists are paired by position, so scores[i] is taken as the score of
            // subjects[i].
            var (subjects, scores) = GetSubjectsAndScoresForUser(login);

            for (int i = 0; i < subjects.Count; i++)
            {
                string subject = subjects[i];
                int score = scores[i];
                subjectScores[subject] = score;

                int totalQuestions = subjectQuestionCounts.ContainsKey(subject) ? subjectQuestionCounts[subject] : 25;
                // Integer truncation of the ratio; for example, 15 correct out of 30 gives 0.5 *
                // 100 = 50.
                int percentage = (int)(((double)score / totalQuestions) * 100);

                CircularProgressBar circularBar = new CircularProgressBar
                {
                    Percentage = percentage,
                    Width = 100,
                    Height = 100,
                    Margin = new Thickness(5)
                };

                // The Name is the key UpdateScoreInUI matches on to find this label again, so it
                // must not change.
                TextBlock scoreTextBlock = new TextBlock
                {
                    Name = "ScoreTextBlock",
                    Margin = new Thickness(0, 0, 0, 10),
                    TextAlignment = TextAlignment.Center,
                    FontSize = 13,
                    FontWeight = FontWeights.Bold,
                    Foreground = Brushes.Black,
                    Text = $"Соңғы результат: {score} сұрақтан {totalQuestions}"
                };

                // The subject stored in Tag is what StartTestButton_Click reads to know which test
                // to open.
                Button openTestButton = new Button
                {
                    Content = "Тест",
                    Tag = subject,
                    Margin = new Thickness(25),
                    VerticalAlignment = VerticalAlignment.Bottom,
                    Cursor = System.Windows.Input.Cursors.Hand,
                    Style = (Style)FindResource("ReadButtonStyle")
                };
                openTestButton.Click += StartTestButton_Click;

                StackPanel innerStack = new StackPanel
                {
                    Margin = new Thickness(5),
                    Children =
                    {
                        new Viewbox { Height = 35, Margin = new Thickness(0,0,0,5),HorizontalAlignment = HorizontalAlignment.Center,
                            Child = new TextBlock
                            {
                                Text = subject,
                                FontSize = 22,
                                Foreground = Brushes.Green,
                                FontWeight = FontWeights.Bold,
                                FontFamily = new FontFamily("Oswald Medium"),
                                TextAlignment = TextAlignment.Center,
                                TextWrapping = TextWrapping.NoWrap,
                                VerticalAlignment = VerticalAlignment.Center,
                                TextTrimming = TextTrimming.CharacterEllipsis
                            }
                        },
                        circularBar,
                        scoreTextBlock
                    }
                };

                // Both children sit in the same grid cell, so the bottom-aligned button overlays
                // the lower part of the stack.
                Grid container = new Grid();
                container.Children.Add(innerStack);
                container.Children.Add(openTestButton);

                Border subjectBorder = new Border
                {
                    Width = 220,
                    Height = 270,
                    Margin = new Thickness(10),
                    Background = Brushes.White,
                    CornerRadius = new CornerRadius(10),
                    BorderBrush = Brushes.Green,
                    BorderThickness = new Thickness(3),
                    Child = container,
                    Tag = subject
                };

                SubjectsPanel.Children.Add(subjectBorder);
                // A repeated subject name would overwrite the earlier entry, leaving only the last
                // card reachable for updates.
                subjectBorders[subject] = subjectBorder;
            }
        }

        /// <summary>
        /// Resets the test area, chooses the question source for the subject, then renders a
        /// shuffled subset followed by a submit button.
        /// </summary>
        private void LoadTest(string subject)
        {
            TestContent.Children.Clear();
            currentTestQuestions.Clear();
            currentSubject = subject;
            List<TestQuestion> allQuestions = new List<TestQuestion>();

            // This count caps how many questions are drawn below.
            int totalQuestions = subjectQuestionCounts.ContainsKey(subject) ? subjectQuestionCounts[subject] : 25;

            switch (subject)
            {
                case "МАТЕМАТИКА САУАТТЫЛЫҒЫ":
                    allQuestions = GetAllQuestionsFromClass(typeof(MathLiteracyTests));
                    break;
                case "ОҚУ САУАТТЫЛЫҒЫ":
                    allQuestions = GetAllQuestionsFromClass(typeof(ReadingLiteracyTests));
                    break;
                case "ҚАЗАҚСТАН ТАРИХЫ":
                    allQuestions = GetAllQuestionsFromClass(typeof(KazakhstanHistoryTests));
                    break;
                case "ИНФОРМАТИКА":
                    allQuestions = GetAllQuestionsFromClass(typeof(InformaticsTests));
                    break;
                case "МАТЕМАТИКА":
                    allQuestions = GetAllQuestionsFromClass(typeof(MathemTest));
                    break;
                case "ҚАЗАҚ ТІЛІ":
                    allQuestions = GetAllQuestionsFromClass(typeof(QazaqTiliTests));
                    break;
                case "АҒЫЛШЫН ТІЛІ":
                    allQuestions = GetAllQuestionsFromClass(typeof(EnglishGrammarTests));
                    break;
                case "ЖОҒАРҒЫ МАТЕМАТИКА":
                    allQuestions = GetAllQuestionsFromClass(typeof(HigherMathTests));
                    break;
                case "АЛГОРИТМИЗАЦИЯ":
                    allQuestions = GetAllQuestionsFromClass(typeof(AlgorithmizationTests));
                    break;
                // Unknown subjects show a message and leave the test area empty, because it was
                // cleared above.
                default:
                    MessageBox.Show("Сабақ табылмады.");
                    return;
            }

            Random random = new Random();
            // Sorting by random keys shuffles the pool, and Take keeps at most totalQuestions; a
            // smaller pool is used in full.
            currentTestQuestions = allQuestions.OrderBy(x => random.Next()).Take(totalQuestions).ToList();

            int questionIndex = 1;
            foreach (var question in currentTestQuestions)
            {
                // Tagging the panel with its question is how the checker tells question panels
                // from the button panel and recovers the correct answer.
                StackPanel questionPanel = new StackPanel { Margin = new Thickness(0, 0, 0, 10), Tag = question };
                questionPanel.Children.Add(new TextBlock
                {
                    Text = $"{questionIndex}. {question.QuestionText}",
                    FontWeight = FontWeights.Bold,
                    TextWrapping = TextWrapping.Wrap
                });

                for (int i = 0; i < question.Answers.Count; i++)
                {
                    // Grouping by question text keeps each question's options mutually exclusive,
                    // so questions with identical text would share one group; Tag holds the option
                    // index compared against CorrectAnswerIndex during grading.
                    var rb = new RadioButton { Content = question.Answers[i], GroupName = question.QuestionText, Tag = i };
                    questionPanel.Children.Add(rb);
                }

                TestContent.Children.Add(questionPanel);
                questionIndex++;
            }

            StackPanel buttonPanel = new StackPanel
            {
                Orientation = Orientation.Horizontal,
                HorizontalAlignment = HorizontalAlignment.Center,
                Margin = new Thickness(40, 20, 0, 0)
            };

            Button checkButton = new Button
            {
                Name = "CheckAnswersButton",
                Style = (Style)FindResource("ReadButtonStyle"),
                Content = "Тапсыру",
                Cursor = System.Windows.Input.Cursors.Hand
            };
            checkButton.Click += CheckTestButton_Click;
            buttonPanel.Children.Add(checkButton);

            TestContent.Children.Add(buttonPanel);
        }

        /// <summary>
        /// Grades only when every question panel has a checked option. It then colours the options
        /// and computes the score, stores it everywhere it is shown, and reports a rating band.
        /// </summary>
        private void CheckTestButton_Click(object sender, RoutedEventArgs e)
        {
            
            int unansweredCount = 0;
            bool allAnswered = true;

            // First pass only counts unanswered questions, so nothing is coloured or saved until
            // the test is complete.
            foreach (var panel in TestContent.Children.OfType<StackPanel>())
            {
                if (panel.Tag is TestQuestion)
                {
                    bool isAnswered = false;
                    foreach (var child in panel.Children.OfType<RadioButton>())
                    {
                        if (child.IsChecked == true)
                        {
                            isAnswered = true;
                            break;
                        }
                    }
                    if (!isAnswered)
                    {
                        unansweredCount++;
                        allAnswered = false;
                    }
                }
            }

            if (!allAnswered)
            {
                string unansweredMessage = $"Сіз барлық сұраққа жауап бермедіңіз. Әлі {unansweredCount} сұраққа жауап берілмеді.\n";

                MessageBox.Show(
                    unansweredMessage,
                    "Барлық сұрақтарға жауап берілмеді",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning
                );
                // Returning here leaves the test open with the user's selections intact.
                return;
            }

            int score = 0;

            foreach (var panel in TestContent.Children.OfType<StackPanel>())
            {
                if (panel.Tag is TestQuestion question)
                {
                    // Stays -1 only if nothing is checked, which the first pass has already ruled
                    // out.
                    int selectedIndex = -1;
                    foreach (var child in panel.Children.OfType<RadioButton>())
                    {
                        if (child.IsChecked == true)
                        {
                            selectedIndex = (int)child.Tag;
                            break;
                        }
                    }

                    // The correct option is always marked green; the user's choice is marked red
                    // only when it differs from the correct one.
                    foreach (var child in panel.Children.OfType<RadioButton>())
                    {
                        int optionIndex = (int)child.Tag;

                        if (optionIndex == question.CorrectAnswerIndex)
                        {
                            child.Foreground = Brushes.Green;
                            child.FontWeight = FontWeights.Bold;
                        }
                        else if (optionIndex == selectedIndex)
                        {
                            child.Foreground = Brushes.Red;
                            child.FontWeight = FontWeights.Bold;
                        }
                    }

                    if (selectedIndex == question.CorrectAnswerIndex)
                    {
                        score++;
                    }
                }
            }

            int totalQuestions = subjectQuestionCounts.ContainsKey(currentSubject)
                ? subjectQuestionCounts[currentSubject]
                : 25;

            // Order of updates: memory, database row, label text, then ring.
            subjectScores[currentSubject] = score;
            UpdateScoreInDatabase(login, currentSubject, score);
            UpdateScoreInUI(currentSubject, score);
            UpdateCircularProgressBar(currentSubject, score);

            string resultMessage = $"Сіз {totalQuestions} сұрақтан {score} дұрыс жауап бердіңіз. \n";

            // For example, 23 of 25 gives 92 and falls in the top band, while 12 of 25 gives 48
            // and falls in the last band.
            double percentage = (double)score / totalQuestions * 100;

            if (percentage >= 90)
            {
                resultMessage += "Өте жақсы!";
            }
            else if (percentage >= 70)
            {
                resultMessage += "Жақсы нәтиже!";
            }
            else if (percentage >= 50)
            {
                resultMessage += "Қанағаттандырарлық.";
            }
            else
            {
                resultMessage += "Тағы да байқап көріңіз!";
            }

            MessageBox.Show(
                resultMessage,
                "Результат теста",
                MessageBoxButton.OK,
                MessageBoxImage.Information
            );
        }

        /// <summary>
        /// Walks border, grid, inner stack and ring in the shape LoadSubjects builds, and stops at
        /// the first ring found; a subject with no card is ignored.
        /// </summary>
        private void UpdateCircularProgressBar(string subject, int score)
        {
            if (subjectBorders.TryGetValue(subject, out var border))
            {
                if (border.Child is Grid container)
                {
                    foreach (var child in container.Children)
                    {
                        if (child is StackPanel innerStack)
                        {
                            foreach (var innerChild in innerStack.Children)
                            {
                                if (innerChild is CircularProgressBar circularBar)
                                {
                                    int totalQuestions = subjectQuestionCounts.ContainsKey(subject) ? subjectQuestionCounts[subject] : 25;
                                    int percentage = (int)((double)score / totalQuestions * 100);
                                    circularBar.Percentage = percentage;
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the label by its Name inside the card and rewrites its text with the new score;
        /// nothing happens when no card matches.
        /// </summary>
        private void UpdateScoreInUI(string subject, int score)
        {
            if (subjectBorders.TryGetValue(subject, out var border))
            {

                if (border.Child is Grid container)
                {
                    foreach (var child in container.Children)
                    {
                        if (child is StackPanel innerStack)
                        {
                            foreach (var innerChild in innerStack.Children)
                            {
                                if (innerChild is TextBlock textBlock && textBlock.Name == "ScoreTextBlock")
                                {
                                    int totalQuestions = subjectQuestionCounts.ContainsKey(subject) ? subjectQuestionCounts[subject] : 25;
                                    textBlock.Text = $"Тест нәтижесі: {score} дұрыс {totalQuestions} сұрақтан";
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns empty lists when the connection does not open or no row exists for the login,
        /// which leaves the page with no cards.
        /// </summary>
        private (List<string> subjects, List<int> scores) GetSubjectsAndScoresForUser(string login)
        {
            List<string> subjects = new List<string>();
            List<int> scores = new List<int>();

            DB db = new DB();
            string query = "SELECT subjects, score FROM tasks WHERE login = @login LIMIT 1";

            if (db.OpenConnection())
            {
                using (MySqlCommand cmd = new MySqlCommand(query, db.GetConnection()))
                {
                    cmd.Parameters.AddWithValue("@login", login);

                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // Quotes are stripped, then the value is split on commas and trimmed,
                            // so a stored value "A", "B" becomes A and B.
                            subjects = reader.GetString("subjects")
                                             .Replace("\"", "")
                                             .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                             .Select(s => s.Trim())
                                             .ToList();

                            // Each comma-separated piece must parse as an integer, for example
                            // "12,30" becomes 12 and 30.
                            scores = reader.GetString("score")
                                          .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                          .Select(s => int.Parse(s.Trim()))
                                          .ToList();
                        }
                    }
                }
                db.CloseConnection();
            }

            return (subjects, scores);
        }

        /// <summary>
        /// Rereads the row, replaces only the entry at the subject's position and writes the whole
        /// comma-joined list back, so scores for other subjects are preserved.
        /// </summary>
        private void UpdateScoreInDatabase(string login, string subject, int newScore)
        {
            DB db = new DB();
            string query = "SELECT subjects, score FROM tasks WHERE login = @login LIMIT 1";

            if (db.OpenConnection())
            {
                List<string> subjects = new List<string>();
                List<int> scores = new List<int>();

                using (MySqlCommand cmd = new MySqlCommand(query, db.GetConnection()))
                {
                    cmd.Parameters.AddWithValue("@login", login);

                    // The reader is disposed before the UPDATE runs on the same connection, which
                    // the client needs, since a connection cannot run a second command while a
                    // reader is open.
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            subjects = reader.GetString("subjects")
                                             .Replace("\"", "")
                                             .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                             .Select(s => s.Trim())
                                             .ToList();

                            scores = reader.GetString("score")
                                          .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                                          .Select(s => int.Parse(s.Trim()))
                                          .ToList();
                        }
                    }
                }

                int index = subjects.IndexOf(subject);
                // If the subject is not in the stored list, the original scores are written back
                // unchanged.
                if (index >= 0 && index < scores.Count)
                {
                    scores[index] = newScore;
                }

                // For example, scores 12 and 30 with the second replaced by 25 are written as
                // "12,25".
                string updatedScoreString = string.Join(",", scores);

                // Every row with this login is updated; when the earlier read found no row, this
                // matches nothing.
                query = "UPDATE tasks SET score = @score WHERE login = @login";

                using (MySqlCommand cmd = new MySqlCommand(query, db.GetConnection()))
                {
                    cmd.Parameters.AddWithValue("@score", updatedScoreString);
                    cmd.Parameters.AddWithValue("@login", login);

                    cmd.ExecuteNonQuery();
                }

                db.CloseConnection();
            }
        }

        /// <summary>
        /// Opens the test named by the clicked button's Tag, scrolls to the top so the new test
        /// starts at its first question, then shows and animates the overlay.
        /// </summary>
        private void StartTestButton_Click(object sender, RoutedEventArgs e)
        {
            if (sender is Button selectedButton && selectedButton.Tag is string subject)
            {
                currentSubject = subject;
                LoadTest(subject);

                TestScrollViewer.ScrollToVerticalOffset(0);

                ReadBox.Visibility = Visibility.Visible;
                ((Storyboard)FindResource("ShowReadBoxStoryboard")).Begin();
            }
        }

        /// <summary>
        /// Slides the overlay down 700 units over 0.3 seconds with an ease-in curve; it is
        /// collapsed only once the slide has finished, so it stays visible while moving.
        /// </summary>
        private void CloseTestButton_Click(object sender, RoutedEventArgs e)
        {
            var anim = new System.Windows.Media.Animation.DoubleAnimation
            {
                From = 0,
                To = 700,
                Duration = TimeSpan.FromSeconds(0.3),
                EasingFunction = new System.Windows.Media.Animation.QuadraticEase { EasingMode = System.Windows.Media.Animation.EasingMode.EaseIn }
            };

            anim.Completed += (s, _) =>
            {
                ReadBox.Visibility = Visibility.Collapsed;
            };

            ReadBoxTransform.BeginAnimation(System.Windows.Media.TranslateTransform.YProperty, anim);
        }

        /// <summary>
        /// Calls the type's public static GetTest with "1" through "30" and concatenates the
        /// returned lists. It stops at the first result that is not a non-empty question list, or
        /// at the first exception. A type without GetTest yields an empty list.
        /// </summary>
        private List<TestQuestion> GetAllQuestionsFromClass(Type testClassType)
        {
            List<TestQuestion> allQuestions = new List<TestQuestion>();

            MethodInfo method = testClassType.GetMethod("GetTest");
            if (method == null)
                return allQuestions;

            for (int i = 1; i <= 30; i++)
            {
                try
                {
                    // A null target means GetTest must be static; its single string argument is
                    // the set number.
                    var result = method.Invoke(null, new object[] { i.ToString() });
                    if (result is List<TestQuestion> questions && questions.Count > 0)
                    {
                        allQuestions.AddRange(questions);
                    }
                    else
                    {
                        break;
                    }
                }
                catch
                {
                    break;
                }
            }

            return allQuestions;
        }
    }
}
