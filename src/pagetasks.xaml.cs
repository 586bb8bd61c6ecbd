/*
 * Shows one of the learner's subjects at a time with a strip of numbered lesson buttons. For a
 * clicked lesson it loads the theory text and a multiple-choice test, then records reading and
 * passing in the learner's row of the MySQL tasks table. The constructor reads the learner's
 * subject list and per-subject levels from that row, builds cards for the recognised subjects,
 * then renders the current card and its buttons. The subjects, level and theorycheck columns are
 * all comma-separated and positioned by the learner's stored subject order, so
 * learnerSubjects.IndexOf of the displayed title picks the entry in each. Reading theory sets the
 * subject's theorycheck flag; passing the current lesson raises its level, resets that flag and
 * rebuilds the buttons.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;

namespace ENT
{
    public partial class PageTasks : Page
    {
        private DB db;
        /// <summary>
        /// Captured from DataStore.Username once, when the page is constructed; a later change to
        /// DataStore.Username is not seen by this page.
        /// </summary>
        private string login = DataStore.Username;
        /// <summary>
        /// Subject names parsed from the subjects column in their stored order; this order is the
        /// index used for levelList and for the theorycheck entries.
        /// </summary>
        private List<string> learnerSubjects = new List<string>();
        /// <summary>
        /// Cards only for recognised titles, added in the fixed order of the constructor checks, so
        /// an index here can differ from learnerSubjects. For example, stored order "ИНФОРМАТИКА",
        /// "МАТЕМАТИКА" puts МАТЕМАТИКА at 0 here but at 1 in learnerSubjects.
        /// </summary>
        private List<Subject> subjects = new List<Subject>();
        /// <summary>
        /// Position in subjects of the card on screen; starts at 0 and wraps in UpButton_Click and
        /// DownButton_Click.
        /// </summary>
        private int currentSubjectIndex;
        /// <summary>
        /// One parsed level per subject. The value is the number of the lesson currently open to
        /// the learner; lessons below it count as done.
        /// </summary>
        private List<int> levelList = new List<int>();
        /// <summary>
        /// Kept as text; set by GenerateButtons_Load and parsed back there and in
        /// CheckAnswersButton_Click, where it caps the level.
        /// </summary>
        private string TotalButtons;
        /// <summary>
        /// Text form of the current level, or "1" when the subject has no usable level; parsed back
        /// to colour the buttons.
        /// </summary>
        private string CurrentButtonNumber;
        /// <summary>
        /// TopLabel of the last lesson passed to LoadTest; CheckAnswersButton_Click fetches the
        /// same test again with it.
        /// </summary>
        private string currentTopicKey;

        public PageTasks()
        {
            db = new DB();
            // Must run before the Contains checks below, which read learnerSubjects.
            LoadSubjectsFromDB();

            // Titles stored for the learner that match none of these checks get no card but stay
            // in learnerSubjects, so the indexes of the other subjects keep their stored
            // positions.
            if (learnerSubjects.Contains("МАТЕМАТИКА САУАТТЫЛЫҒЫ"))
                subjects.Add(new Subject("МАТЕМАТИКА САУАТТЫЛЫҒЫ", "АЙҚЫН ОЙЛАУ", "Мәселелерді шешу, логикалық ойлау және сандық талдау дағдыларын дамыту.", "ЛОГИКАЛЫҚ ЖОЛ"));
            if (learnerSubjects.Contains("ОҚУ САУАТТЫЛЫҒЫ"))
                subjects.Add(new Subject("ОҚУ САУАТТЫЛЫҒЫ", "ТҮСІНУ ЖӘНЕ ТАЛДАУ", "Мәтіндерді оқу, түсіну, интерпретациялау дағдыларын жетілдіру.", "ТІЛДІК ЖОЛ"));
            if (learnerSubjects.Contains("ҚАЗАҚСТАН ТАРИХЫ"))
                subjects.Add(new Subject("ҚАЗАҚСТАН ТАРИХЫ", "ТАРИХИ ТАНЫМ", "Қазақстанның маңызды тарихи оқиғаларын зерделеу.", "ТАРИХИ ЖОЛ"));
            if (learnerSubjects.Contains("ИНФОРМАТИКА"))
                subjects.Add(new Subject("ИНФОРМАТИКА", "ЦИФРЛЫҚ САУАТТЫЛЫҚ", "Бағдарламалау, алгоритмдер және IT дағдыларын меңгеру.", "ЦИФРЛЫҚ ЖОЛ"));
            if (learnerSubjects.Contains("МАТЕМАТИКА"))
                subjects.Add(new Subject("МАТЕМАТИКА", "ТЕОРИЯ ЖӘНЕ ЕСЕП", "Математикалық ұғымдарды, формулаларды және есептерді шешуді үйрену.", "ҒЫЛЫМИ ЖОЛ"));
            if (learnerSubjects.Contains("АЛГОРИТМИЗАЦИЯ"))
                subjects.Add(new Subject("АЛГОРИТМИЗАЦИЯ", "РЕТТІК ЖҮЙЕ", "Ақпаратты құрылымдау, логикалық тізбектер құру және есептерді тиімді шешудің алгоритмдік тәсілдерін үйрену.", "ҚҰРЫЛЫМДЫ ЖОЛ"));
            if (learnerSubjects.Contains("ЖОҒАРҒЫ МАТЕМАТИКА"))
                subjects.Add(new Subject("ЖОҒАРҒЫ МАТЕМАТИКА", "АБСТРАКТЫ ОЙЛАУ", "Математикалық талдау, кеңістіктік түсінік және күрделі математикалық модельдермен жұмыс істеуді меңгеру.", "АНАЛИТИКАЛЫҚ ЖОЛ"));
            if (learnerSubjects.Contains("ҚАЗАҚ ТІЛІ"))
                subjects.Add(new Subject("ҚАЗАҚ ТІЛІ", "ТІЛ МҰРАСЫ", "Қазақ тілінің құрылымы, стильдік ерекшеліктері және әдеби нормаларын терең меңгеру.", "ҰЛТТЫҚ ЖОЛ"));
            if (learnerSubjects.Contains("АҒЫЛШЫН ТІЛІ"))
                subjects.Add(new Subject("АҒЫЛШЫН ТІЛІ", "ӘЛЕМДІК БАЙЛАНЫС", "Халықаралық коммуникация, сөздік қорды дамыту және тілдік кедергілерді жеңу дағдылары.", "ГЛОБАЛДЫ ЖОЛ"));

            // The calls after this touch named controls, so they must follow InitializeComponent.
            // Levels must be loaded before GenerateButtons_Load reads them, and UpdateSubject sets
            // the SubjectTitle text that GenerateButtons_Load looks up.
            InitializeComponent();
            LoadLevelsFromDB();
            UpdateSubject();
            GenerateButtons_Load();
        }

        /// <summary>
        /// Reads only the first matching row and collects every double-quoted substring of its
        /// subjects value. For example, a value like ["ИНФОРМАТИКА", "МАТЕМАТИКА"] gives two
        /// entries in that order. With no row the list stays empty, and UpdateSubject later shows
        /// the not-found text. An exception is reported in a message box and the constructor
        /// carries on with whatever was added.
        /// </summary>
        private void LoadSubjectsFromDB()
        {
            string query = "SELECT subjects FROM tasks WHERE login=@login";
            MySqlConnection connect = db.GetConnection();
            try
            {
                connect.Open();
                using (MySqlCommand command = new MySqlCommand(query, connect))
                {
                    command.Parameters.AddWithValue("@login", login);
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            string subjectsValue = reader["subjects"].ToString();
                            // Group 1 is the text between a pair of quotes; a pair of empty quotes
                            // adds an empty entry.
                            MatchCollection matches = Regex.Matches(subjectsValue, "\"([^\"]*)\"");
                            foreach (Match match in matches)
                            {
                                string subject = match.Groups[1].Value;
                                learnerSubjects.Add(subject);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Пәндерді жүктеу кезінде қателіктер кетті: " + ex.Message);
            }
            finally
            {
                // The state check is needed because Open itself may have thrown, leaving nothing
                // to close.
                if (connect.State == System.Data.ConnectionState.Open)
                    connect.Close();
            }
        }

        /// <summary>
        /// Opens a lesson. It resets both scroll positions, slides the reading box back if it was
        /// closed, switches to the theory view and sets the two check images. Then it loads the
        /// topic text and test for the clicked button's number under the current subject.
        /// </summary>
        private void ColoredButton_Click(object sender, RoutedEventArgs e)
        {
            TestScrollViewer.ScrollToVerticalOffset(0);
            TheoryScrollViewer.ScrollToVerticalOffset(0);
            // A nonzero offset means CloseReadBox_Click slid the box away (to 700). The animation
            // starts from the current offset so it returns smoothly to 0.
            if (ReadBoxTransform.Y != 0)
            {
                ReadBox.Visibility = Visibility.Visible;
                var slideUp = new System.Windows.Media.Animation.DoubleAnimation
                {
                    From = ReadBoxTransform.Y,
                    To = 0,
                    Duration = TimeSpan.FromSeconds(0.5),
                    EasingFunction = new System.Windows.Media.Animation.QuadraticEase { EasingMode = System.Windows.Media.Animation.EasingMode.EaseOut }
                };
                ReadBoxTransform.BeginAnimation(System.Windows.Media.TranslateTransform.YProperty, slideUp);
            }
            TheoryGrid.Visibility = Visibility.Visible;
            TestGrid.Visibility = Visibility.Collapsed;
            // Either lookup may give null when no element of that name exists, which is why each
            // image is null-checked before use.
            Image teorikImage = TheoryButton.FindName("Teorik") as Image;
            Image practikImage = PracticeButton.FindName("Practik") as Image;
            ReadBox.Visibility = Visibility.Visible;

            string subjectTitle = SubjectTitle.Text;
            // Progress lists in the database are indexed by the subject's position in
            // learnerSubjects, the order stored for the learner, not by position in subjects.
            int subjectIndex = learnerSubjects.IndexOf(subjectTitle);

            // When sender is itself a ColoredButton the loop stops at once; otherwise it climbs to
            // the nearest ColoredButton ancestor, or ends at null.
            DependencyObject parent = sender as DependencyObject;
            while (parent != null && !(parent is ColoredButton))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }

            ColoredButton coloredButton = parent as ColoredButton;
            if (coloredButton != null)
            {
                // Green buttons are lessons below the current level, so both marks are shown done
                // without a database read.
                if (coloredButton.StyleType == ColoredButton.ButtonStyleType.Green)
                {
                    if (teorikImage != null)
                    {
                        teorikImage.Source = new System.Windows.Media.Imaging.BitmapImage(
                            new Uri("/img/okcheck.png", UriKind.Relative)
                        );
                    }
                    if (practikImage != null)
                    {
                        practikImage.Source = new System.Windows.Media.Imaging.BitmapImage(
                            new Uri("/img/okcheck.png", UriKind.Relative)
                        );
                    }
                }
                else
                {
                    // For the current or a locked lesson, the theory mark comes from this
                    // subject's theorycheck entry, and the practice mark is always shown as not
                    // done.
                    string query = "SELECT theorycheck FROM tasks WHERE login=@login";
                    using (MySqlCommand command = new MySqlCommand(query, db.GetConnection()))
                    {
                        command.Parameters.AddWithValue("@login", login);

                        db.GetConnection().Open();
                        string theoryCheckStr = command.ExecuteScalar()?.ToString();
                        db.GetConnection().Close();

                        // When the column value is null or the title is not in learnerSubjects,
                        // both images keep whatever source they had before.
                        if (theoryCheckStr != null && subjectIndex >= 0)
                        {
                            List<string> theoryCheckList = theoryCheckStr.Split(',').Select(s => s.Trim()).ToList();
                            // Padding only guards the index read and is never written back. For
                            // example, "1" with subjectIndex 2 becomes ["1","0","0"], so entry 2
                            // reads as not passed.
                            while (theoryCheckList.Count <= subjectIndex)
                            {
                                theoryCheckList.Add("0");
                            }

                            bool theoryPassed = theoryCheckList[subjectIndex] == "1";
                            if (teorikImage != null)
                            {
                                teorikImage.Source = new System.Windows.Media.Imaging.BitmapImage(
                                    new Uri(
                                        theoryPassed ? "/img/okcheck.png" : "/img/nocheck.png",
                                        UriKind.Relative
                                    )
                                );
                            }
                            if (practikImage != null)
                            {
                                practikImage.Source = new System.Windows.Media.Imaging.BitmapImage(
                                    new Uri("/img/nocheck.png", UriKind.Relative)
                                );
                            }
                        }
                    }
                }

                // TopLabel is the lesson number as text, set in GenerateButtons_Load (for example
                // "7"), and it doubles as the topic and test key.
                string topLabel = coloredButton.TopLabel?.ToString();
                if (string.IsNullOrEmpty(topLabel))
                    return;

                // Each branch pairs a subject title with its topic source and test source. A title
                // with no branch, or a topic lookup that gives null, leaves the previous lesson's
                // text, test and currentTopicKey in place.
                if (SubjectTitle.Text == "МАТЕМАТИКА САУАТТЫЛЫҒЫ")
                {
                    TopicInfo topic = MathemLiteracy.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation);
                        LoadTest(topLabel, MathLiteracyTests.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "ОҚУ САУАТТЫЛЫҒЫ")
                {
                    TopicInfo topic = ReadingLiteracy.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, ReadingLiteracyTests.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "ҚАЗАҚСТАН ТАРИХЫ")
                {
                    TopicInfo topic = KazakhstanHistory.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, KazakhstanHistoryTests.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "ИНФОРМАТИКА")
                {
                    TopicInfo topic = Informatics.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, InformaticsTests.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "МАТЕМАТИКА")
                {
                    TopicInfo topic = Mathem.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, MathemTest.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "ҚАЗАҚ ТІЛІ")
                {
                    TopicInfo topic = QazaqTili.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, QazaqTiliTests.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "АҒЫЛШЫН ТІЛІ")
                {
                    TopicInfo topic = EnglishGrammar.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, EnglishGrammarTests.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "ЖОҒАРҒЫ МАТЕМАТИКА")
                {
                    TopicInfo topic = HigherMath.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, HigherMathTests.GetTest(topLabel));
                    }
                }
                else if (SubjectTitle.Text == "АЛГОРИТМИЗАЦИЯ")
                {
                    TopicInfo topic = Algorithmization.GetTopic(topLabel);
                    if (topic != null)
                    {
                        LoadTopicContent(topic.Title, topic.Explanation); LoadTest(topLabel, AlgorithmizationTests.GetTest(topLabel));
                    }
                }
            }
        }

        /// <summary>
        /// Each string in explanation becomes one styled paragraph. The paragraphs go into a new
        /// FlowDocument that replaces the box's document, and the title is set separately.
        /// </summary>
        private void LoadTopicContent(string title, List<string> explanation)
        {
            TopicTitleTextBlock.Text = title;
            TopicContentRichTextBox.Document.Blocks.Clear();
            FlowDocument flowDocument = new FlowDocument();
            foreach (var paragraph in explanation)
            {
                Paragraph para = new Paragraph(new Run(paragraph))
                {
                    FontFamily = new FontFamily("Oswald"),
                    FontSize = 18,
                    TextAlignment = TextAlignment.Left,
                    Foreground = System.Windows.Media.Brushes.Black,
                    Margin = new Thickness(0, 20, 0, 0)
                };
                flowDocument.Blocks.Add(para);
            }
            TopicContentRichTextBox.Document = flowDocument;
        }

        /// <summary>
        /// Rebuilds the test panel as a question heading followed by its answer buttons. Numbering
        /// is 1-based on screen and in GroupName, while the Tag holds 0-based indexes. For example,
        /// the third answer of the second question gets GroupName "Question2" and Tag
        /// {QuestionIndex = 1, AnswerIndex = 2}.
        /// </summary>
        private void LoadTest(string topicKey, List<TestQuestion> testQuestions)
        {
            currentTopicKey = topicKey;
            TestQuestionsPanel.Children.Clear();

            // currentTopicKey is already updated at this point, so a lesson with no test still
            // becomes the one CheckAnswersButton_Click refers to.
            if (testQuestions == null || testQuestions.Count == 0)
            {
                TextBlock noTestBlock = new TextBlock
                {
                    Text = "Бұл сабақ бойынша тесттер дайын емес.",
                    FontFamily = new FontFamily("Oswald"),
                    FontSize = 16,
                    TextWrapping = TextWrapping.Wrap,
                    Margin = new Thickness(0, 10, 0, 5)
                };
                TestQuestionsPanel.Children.Add(noTestBlock);
                return;
            }

            int questionIndex = 1;
            foreach (var testQuestion in testQuestions)
            {
                TextBlock questionTextBlock = new TextBlock
                {
                    Text = $"{questionIndex}. {testQuestion.QuestionText}",
                    FontFamily = new FontFamily("Oswald"),
                    FontSize = 16,
                    TextWrapping = TextWrapping.Wrap,
                    Margin = new Thickness(0, 10, 0, 5)
                };
                TestQuestionsPanel.Children.Add(questionTextBlock);

                for (int answerIndex = 0; answerIndex < testQuestion.Answers.Count; answerIndex++)
                {
                    RadioButton answerRadioButton = new RadioButton
                    {
                        Content = testQuestion.Answers[answerIndex],
                        GroupName = $"Question{questionIndex}",
                        Tag = new { QuestionIndex = questionIndex - 1, AnswerIndex = answerIndex },
                        FontFamily = new FontFamily("Oswald"),
                        FontSize = 14,
                        Margin = new Thickness(15, 2, 0, 2)
                    };
                    TestQuestionsPanel.Children.Add(answerRadioButton);
                }
                questionIndex++;
            }
        }

        /// <summary>
        /// Grading runs in two stages. First it decides whether the shown test is fully correct
        /// and, if so, advances the current lesson and saves it. Then it checks that every question
        /// has an answer and colours the answers. The lesson number comes from the topic title,
        /// while the questions are fetched again by currentTopicKey.
        /// </summary>
        private void CheckAnswersButton_Click(object sender, RoutedEventArgs e)
        {
            // Takes the leading digits of the title, so a title such as "7. ..." gives "7". A
            // title without leading digits gives an empty string, which matches no button.
            string currentTopLabel = Regex.Match(TopicTitleTextBlock.Text, @"^\d+").Value;

            List<ColoredButton> buttons = ButtonsPanel.Children.OfType<ColoredButton>().ToList();

            // Stays null when the subject title matches none of the branches below. An empty list
            // passes too, because All over an empty range is true.
            List<TestQuestion> testQuestions = null;

            if (SubjectTitle.Text == "МАТЕМАТИКА САУАТТЫЛЫҒЫ")
            {
                testQuestions = MathLiteracyTests.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "ОҚУ САУАТТЫЛЫҒЫ")
            {
                testQuestions = ReadingLiteracyTests.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "ҚАЗАҚСТАН ТАРИХЫ")
            {
                testQuestions = KazakhstanHistoryTests.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "ИНФОРМАТИКА")
            {
                testQuestions = InformaticsTests.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "МАТЕМАТИКА")
            {
                testQuestions = MathemTest.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "ҚАЗАҚ ТІЛІ")
            {
                testQuestions = QazaqTiliTests.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "АҒЫЛШЫН ТІЛІ")
            {
                testQuestions = EnglishGrammarTests.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "ЖОҒАРҒЫ МАТЕМАТИКА")
            {
                testQuestions = HigherMathTests.GetTest(currentTopicKey);
            }
            else if (SubjectTitle.Text == "АЛГОРИТМИЗАЦИЯ")
            {
                testQuestions = AlgorithmizationTests.GetTest(currentTopicKey);
            }

            // The lesson advances only when every question has its correct answer checked; a
            // lesson with no test advances on any click.
            bool passed = testQuestions == null || Enumerable.Range(0, testQuestions.Count).All(i => TestQuestionsPanel.Children.OfType<RadioButton>().Any(rb => (int)((dynamic)rb.Tag).QuestionIndex == i && rb.IsChecked == true && (int)((dynamic)rb.Tag).AnswerIndex == testQuestions[i].CorrectAnswerIndex));

            // Only the orange button, the current lesson, whose number equals the title's number
            // can raise the level. Opening a green or gray lesson never changes it.
            foreach (var button in buttons)
            {
                if (passed && button.StyleType == ColoredButton.ButtonStyleType.Orange && button.TopLabel == currentTopLabel)
                {
                    string subjectTitle = SubjectTitle.Text;
                    int subjectIndex = learnerSubjects.IndexOf(subjectTitle);

                    if (subjectIndex >= 0 && subjectIndex < levelList.Count)
                    {
                        // The cap is the total plus one. For example, with TotalButtons "25" the
                        // level can reach 26, after which all 25 buttons render green and none
                        // orange.
                        if (levelList[subjectIndex] < Convert.ToInt32(TotalButtons) + 1)
                        {
                            // Level is raised only when every answer was found correct above,
                            // so the lesson counts as passed on this click.
                            levelList[subjectIndex]++;

                            // Levels are stored as one comma-separated string in subject order,
                            // for example "3, 1, 7"; the list index must stay aligned with the
                            // learnerSubjects index.
                            string updatedLevelValue = string.Join(", ", levelList);

                            // theorycheck is read fresh and this subject's entry is reset to "0",
                            // so the next lesson's theory mark stays unchecked until
                            // ReadButton_Click sets it again.
                            using (MySqlCommand command = new MySqlCommand("SELECT theorycheck FROM tasks WHERE login = @login", db.GetConnection()))
                            {
                                command.Parameters.AddWithValue("@login", login);
                                db.GetConnection().Open();
                                string theoryCheckStr = command.ExecuteScalar()?.ToString();
                                db.GetConnection().Close();

                                List<string> theoryCheckList = theoryCheckStr?.Split(',').Select(s => s.Trim()).ToList() ?? new List<string>();
                                // subjectIndex is below learnerSubjects.Count, so padding to that
                                // count keeps the assignment below in range, even when the column
                                // was null.
                                while (theoryCheckList.Count < learnerSubjects.Count)
                                {
                                    theoryCheckList.Add("0");
                                }
                                theoryCheckList[subjectIndex] = "0";
                                string updatedTheoryCheckValue = string.Join(", ", theoryCheckList);

                                // One statement writes both the raised level and the reset flag
                                // for the learner.
                                using (MySqlCommand updateCommand = new MySqlCommand("UPDATE tasks SET level = @level, theorycheck = @theorycheck WHERE login = @login", db.GetConnection()))
                                {
                                    updateCommand.Parameters.AddWithValue("@level", updatedLevelValue);
                                    updateCommand.Parameters.AddWithValue("@theorycheck", updatedTheoryCheckValue);
                                    updateCommand.Parameters.AddWithValue("@login", login);
                                    db.GetConnection().Open();
                                    updateCommand.ExecuteNonQuery();
                                    db.GetConnection().Close();
                                }
                            }
                        }
                        // buttons is a list copied with ToList, so clearing and refilling
                        // ButtonsPanel here does not disturb the loop. The rebuild also runs when
                        // the level is already at its cap.
                        GenerateButtons_Load();
                    }
                }
            }

            // From here on the code only reports and colours; the level decision was made above.
            if (testQuestions == null)
            {
                MessageBox.Show("Бұл сабақ бойынша тесстер дайын емес.");
                return;
            }

            bool allAnswered = true;
            List<RadioButton> radioButtons = TestQuestionsPanel.Children.OfType<RadioButton>().ToList();
            for (int i = 0; i < testQuestions.Count; i++)
            {
                // Stops at the first question that has no checked answer.
                if (!radioButtons.Where(rb => ((dynamic)rb.Tag).QuestionIndex == i).Any(rb => rb.IsChecked == true))
                {
                    allAnswered = false;
                    break;
                }
            }

            if (!allAnswered)
            {
                MessageBox.Show("Тексерер алдында барлық сұраққа жауап беріңіз!");
                return;
            }

            foreach (var radioButton in radioButtons) // Цвет ответов, который показывает на верны ли ответы
            {
                Image practikImage = PracticeButton.FindName("Practik") as Image;
                if (practikImage != null)
                {
                    practikImage.Source = new System.Windows.Media.Imaging.BitmapImage(
                        new Uri("/img/okcheck.png", UriKind.Relative)
                    );
                }
                int questionIndex = ((dynamic)radioButton.Tag).QuestionIndex;
                int answerIndex = ((dynamic)radioButton.Tag).AnswerIndex;
                // Skips any button whose question index is past the end of the list fetched now.
                if (questionIndex < testQuestions.Count)
                {
                    var question = testQuestions[questionIndex];
                    // The correct answer of each question turns green and a checked wrong answer
                    // turns red, while other answers keep their colour. The practice mark above is
                    // set as soon as every question is answered, whether or not the answers are
                    // right.
                    radioButton.Foreground = answerIndex == question.CorrectAnswerIndex ? System.Windows.Media.Brushes.Green : (radioButton.IsChecked == true ? System.Windows.Media.Brushes.Red : radioButton.Foreground);
                }
            }
        }

        /// <summary>
        /// Always allowed; it only swaps the grids.
        /// </summary>
        private void TheoryButton_Click(object sender, RoutedEventArgs e)
        {
            TheoryGrid.Visibility = Visibility.Visible;
            TestGrid.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Practice opens only when the theory image shows the okcheck file, which
        /// ColoredButton_Click or TheoryShow_Click set. The test compares the end of the image
        /// source's string form. Otherwise an error panel and overlay appear, which ShowError_Click
        /// hides.
        /// </summary>
        private void PracticeButton_Click(object sender, RoutedEventArgs e)
        {
            if (Teorik.Source != null && Teorik.Source.ToString().EndsWith("okcheck.png"))
            {
                TheoryGrid.Visibility = Visibility.Collapsed;
                TestGrid.Visibility = Visibility.Visible;
            }
            else
            {
                ShowError.Visibility = Visibility.Visible;
                OverlayBox.Visibility = Visibility.Visible;
            }
        }

        private void Border_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            MessageBox.Show("wewwe");
        }

        /// <summary>
        /// Opens the theory overlay and stores this subject's theorycheck entry as "1". When the
        /// title is not among the learner's subjects, or the column value is null, nothing is
        /// written.
        /// </summary>
        private void ReadButton_Click(object sender, RoutedEventArgs e)
        {
            ShowTheory.Visibility = Visibility.Visible;
            OverlayBox.Visibility = Visibility.Visible;

            // Получаем название предмета и индекс
            string subjectTitle = SubjectTitle.Text;
            int subjectIndex = learnerSubjects.IndexOf(subjectTitle);

            if (subjectIndex < 0)
                return;

            // Загружаем текущие данные theorycheck
            using (MySqlCommand selectCommand = new MySqlCommand("SELECT theorycheck FROM tasks WHERE login = @login", db.GetConnection()))
            {
                selectCommand.Parameters.AddWithValue("@login", login);
                db.GetConnection().Open();
                string theoryCheckStr = selectCommand.ExecuteScalar()?.ToString();
                db.GetConnection().Close();

                if (theoryCheckStr != null)
                {
                    List<string> theoryCheckList = theoryCheckStr.Split(',').Select(s => s.Trim()).ToList();

                    // Pads to the learner's subject count so the assignment below cannot fall
                    // outside the list.
                    while (theoryCheckList.Count < learnerSubjects.Count)
                    {
                        theoryCheckList.Add("0");
                    }
                    // Only the stored flag changes here; the on-screen Teorik image is switched by
                    // TheoryShow_Click.
                    theoryCheckList[subjectIndex] = "1";

                    string updatedTheoryCheckStr = string.Join(", ", theoryCheckList);

                    using (MySqlCommand updateCommand = new MySqlCommand("UPDATE tasks SET theorycheck = @theorycheck WHERE login = @login", db.GetConnection()))
                    {
                        updateCommand.Parameters.AddWithValue("@theorycheck", updatedTheoryCheckStr);
                        updateCommand.Parameters.AddWithValue("@login", login);
                        db.GetConnection().Open();
                        updateCommand.ExecuteNonQuery();
                        db.GetConnection().Close();
                    }
                }
            }
        }

        /// <summary>
        /// Closes the theory overlay and goes straight to the test view. It marks the theory image
        /// done so PracticeButton_Click allows practice afterwards.
        /// </summary>
        private void TheoryShow_Click(object sender, RoutedEventArgs e)
        {
            ShowTheory.Visibility = Visibility.Collapsed;
            OverlayBox.Visibility = Visibility.Collapsed;
            TheoryGrid.Visibility = Visibility.Collapsed;
            TestGrid.Visibility = Visibility.Visible;
            Image teorikImage = TheoryButton.FindName("Teorik") as Image;
            if (teorikImage != null)
            {
                teorikImage.Source = new System.Windows.Media.Imaging.BitmapImage(
                    new Uri("/img/okcheck.png", UriKind.Relative)
                );
            }
        }

        /// <summary>
        /// Slides the reading box 700 units down and then collapses it. The animated value holds at
        /// 700 afterwards, which is the nonzero offset that ColoredButton_Click checks before
        /// sliding it back.
        /// </summary>
        private void CloseReadBox_Click(object sender, RoutedEventArgs e)
        {
            var slideDown = new System.Windows.Media.Animation.DoubleAnimation
            {
                From = 0,
                To = 700,
                Duration = TimeSpan.FromSeconds(0.3),
                EasingFunction = new System.Windows.Media.Animation.QuadraticEase { EasingMode = System.Windows.Media.Animation.EasingMode.EaseIn }
            };
            // Collapsing waits for the slide to finish, so the box stays visible while it moves.
            slideDown.Completed += (s, _) => ReadBox.Visibility = Visibility.Collapsed;
            ReadBoxTransform.BeginAnimation(System.Windows.Media.TranslateTransform.YProperty, slideDown);
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Fills the card from subjects[currentSubjectIndex] and plays the SlideUpAnimation
        /// storyboard resource. With no subjects it shows placeholder text instead, and that title
        /// is in no learnerSubjects entry, so GenerateButtons_Load falls back to 25 buttons with
        /// lesson 1 current.
        /// </summary>
        private void UpdateSubject()
        {
            if (subjects.Count > 0 && currentSubjectIndex < subjects.Count)
            {
                Subject currentSubject = subjects[currentSubjectIndex];
                SubjectTitle.Text = currentSubject.Title;
                SubjectSubtitle.Text = currentSubject.Subtitle;
                SubjectDescription.Text = currentSubject.Description;
                PathTitle.Text = currentSubject.PathTitle;
                Storyboard slideUpAnimation = (Storyboard)FindResource("SlideUpAnimation");
                slideUpAnimation.Begin(SubjectPanel);
            }
            else
            {
                SubjectTitle.Text = "Пәндер табылмады";
                SubjectSubtitle.Text = "";
                SubjectDescription.Text = "Пәндерді деректер қорына енгізіңіз";
                PathTitle.Text = "";
            }
        }

        private void UpButton_Click(object sender, RoutedEventArgs e)
        {
            if (subjects.Count == 0)
                return;
            // Adding Count before the modulo keeps the index non-negative. For example, index 0 of
            // 3 gives (0 - 1 + 3) % 3 = 2, the last card.
            currentSubjectIndex = (currentSubjectIndex - 1 + subjects.Count) % subjects.Count;
            UpdateSubject();
            GenerateButtons_Load();
        }

        private void DownButton_Click(object sender, RoutedEventArgs e)
        {
            if (subjects.Count == 0)
                return;
            // Wraps past the end. For example, index 2 of 3 gives 3 % 3 = 0.
            currentSubjectIndex = (currentSubjectIndex + 1) % subjects.Count;
            UpdateSubject();
            GenerateButtons_Load();
        }
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(SubjectTitle.Text);
        }
        /// <summary>
        /// Parses the first row's level value into levelList. Entries that do not parse are
        /// dropped, so later values move left: "3, x, 5" gives [3, 5], putting 5 at index 1. Errors
        /// are reported in a message box and loading stops with what was parsed so far.
        /// </summary>
        private void LoadLevelsFromDB()
        {
            string query = "SELECT level FROM tasks WHERE login=@login";
            MySqlConnection connect = db.GetConnection();
            try
            {
                connect.Open();
                using (MySqlCommand command = new MySqlCommand(query, connect))
                {
                    command.Parameters.AddWithValue("@login", login);
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            string levelValue = reader["level"].ToString();
                            string[] levels = levelValue.Split(',');
                            foreach (string level in levels)
                            {
                                if (int.TryParse(level.Trim(), out int parsedLevel))
                                {
                                    levelList.Add(parsedLevel);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Деңгейлерді жүктеу кезінде қателіктер кетті: " + ex.Message);
            }
            finally
            {
                if (connect.State == System.Data.ConnectionState.Open)
                    connect.Close();
            }
        }

        /// <summary>
        /// Picks the button count for the shown subject (25 or 30) and takes its level as the
        /// current lesson, then redraws every button. A subject with no learnerSubjects entry or no
        /// level falls back to 25 buttons with lesson 1 current.
        /// </summary>
        private void GenerateButtons_Load()
        {
            int subjectIndex = learnerSubjects.IndexOf(SubjectTitle.Text);

            if (subjectIndex < 0 || subjectIndex >= levelList.Count)
            {
                TotalButtons = "25";
                CurrentButtonNumber = "1";
            }
            else if (SubjectTitle.Text == "МАТЕМАТИКА САУАТТЫЛЫҒЫ")
            {
                TotalButtons = "25";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "ОҚУ САУАТТЫЛЫҒЫ")
            {
                TotalButtons = "25";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "ҚАЗАҚСТАН ТАРИХЫ")
            {
                TotalButtons = "25";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "МАТЕМАТИКА")
            {
                TotalButtons = "30";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "ИНФОРМАТИКА")
            {
                TotalButtons = "30";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "ҚАЗАҚ ТІЛІ")
            {
                TotalButtons = "25";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "АҒЫЛШЫН ТІЛІ")
            {
                TotalButtons = "25";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "ЖОҒАРҒЫ МАТЕМАТИКА")
            {
                TotalButtons = "30";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else if (SubjectTitle.Text == "АЛГОРИТМИЗАЦИЯ")
            {
                TotalButtons = "30";
                CurrentButtonNumber = levelList[subjectIndex].ToString();
            }
            else
            {
                TotalButtons = "25";
                CurrentButtonNumber = "1";
            }

            ButtonsPanel.Children.Clear();

            // Colours by comparison with the current number. For example, level 4 of 25 gives
            // buttons 1 to 3 green, 4 orange and 5 to 25 gray; level 0 gives all gray and no
            // orange.
            if (int.TryParse(TotalButtons, out int totalButtonCount) && int.TryParse(CurrentButtonNumber, out int currentButtonNumber))
            {
                for (int i = 1; i <= totalButtonCount; i++)
                {
                    ColoredButton.ButtonStyleType styleType;

                    if (i == currentButtonNumber)
                    {
                        styleType = ColoredButton.ButtonStyleType.Orange;
                    }
                    else if (i < currentButtonNumber)
                    {
                        styleType = ColoredButton.ButtonStyleType.Green;
                    }
                    else
                    {
                        styleType = ColoredButton.ButtonStyleType.Gray;
                    }

                    ColoredButton coloredButton = new ColoredButton
                    {
                        StyleType = styleType,
                        TopLabel = i.ToString(),
                        BottomLabel = "Сабақ"
                    };
                    // Each redraw creates new buttons, and each is wired to ColoredButton_Click,
                    // which uses its style and TopLabel.
                    coloredButton.Click += ColoredButton_Click;
                    ButtonsPanel.Children.Add(coloredButton);
                }
            }
        }

        /// <summary>
        /// Hides the error panel and overlay shown by PracticeButton_Click.
        /// </summary>
        private void ShowError_Click(object sender, RoutedEventArgs e)
        {
            ShowError.Visibility = Visibility.Collapsed;
            OverlayBox.Visibility = Visibility.Collapsed;
        }
    }
}
