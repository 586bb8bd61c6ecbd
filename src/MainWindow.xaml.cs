/*
 * Code-behind for the main window. On load it sizes the window relative to the primary screen, and
 * it keeps the window at 16:9 on every resize. It handles dragging, minimize, maximize and close
 * itself, and runs a text-block menu that navigates MyFrame to pages by class name. The menu
 * refuses the task and test pages while DataStore holds no username, and logout clears DataStore
 * and returns the frame to PageMain.
 */
using MySql.Data.MySqlClient;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Navigation;

namespace ENT
{
    public partial class MainWindow : Window
    {
        private bool _isResizing = false;
        private bool _initialSizingDone = false;
        /// <summary>
        /// Width divided by height for 16:9; the sizing code on load uses 720/1280, which is the
        /// same ratio inverted.
        /// </summary>
        private const double AspectRatio = 1.7777777777777777; // 16:9 қатынасы
        /// <summary>
        /// Re-entry guard for MainWindow_SizeChanged, raised while that handler itself assigns
        /// Width or Height.
        /// </summary>
        private bool _isUpdatingConstraints = false;
        private DB db = new DB();

        /// <summary>
        /// Centres the window at start and attaches the 16:9 resize handler.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            this.SizeChanged += MainWindow_SizeChanged;
        }

        /// <summary>
        /// Sizes the window to the primary screen width divided by 1.3 at a 720:1280 height ratio,
        /// then centres it. On a 1920x1080 screen that gives about 1477x831, placed at about (222,
        /// 125).
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // 1. Экран өлшемін алу
            double screenWidth = SystemParameters.PrimaryScreenWidth;

            // 2. Негізгі ені (16:9 қатынасы осыған қатысты есептеледі)
            double minW = 1280;
            double ratio = 720 / minW;

            // 3. Жаңа өлшемдер: экран енінің 1/1.3 бөлігі
            double targetWidth = screenWidth / 1.3;

            // Қатынас бойынша биіктік: Width / 1.7777...
            double targetHeight = targetWidth * ratio;

            // 4. Өлшемдерді оларға тағайындау
            _initialSizingDone = false;

            // Assigning Width and Height here leads to SizeChanged and the 16:9 correction, but
            // these values already keep that ratio.
            this.Width = targetWidth;
            this.Height = targetHeight;

            // 5. Экранның орталығына қою
            this.Left = (SystemParameters.PrimaryScreenWidth - targetWidth) / 2;
            this.Top = (SystemParameters.PrimaryScreenHeight - targetHeight) / 2;

            _initialSizingDone = true;
        }

        /// <summary>
        /// Keeps the window at 16:9 by recomputing one side from the other. Whichever of width or
        /// height differs more between the new size and the current Width/Height properties is
        /// kept, and the other is derived. For example, a new width of 1600 gives a height of 1600
        /// / 1.777… = 900.
        /// </summary>
        private void MainWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (_isUpdatingConstraints) return;

            // Set before Width or Height is assigned so the handler does not act on its own size
            // change, and cleared at the end so the next user resize is handled.
            _isUpdatingConstraints = true;

            double newW = e.NewSize.Width;
            double newH = e.NewSize.Height;

            // 1. Қатынастарды есептеу
            double heightByW = newW / AspectRatio;  // W-ке сәйкес біркелкі H
            // This is the width that matches the new height at 16:9, for example
            // 720 * 1.777… = 1280.
            double widthByH = newH * AspectRatio;  // H-қa сәйкес біркелкі W

            // 2. Сызықты қорытынды мөлшер беру (Ереже: 16:9 қатынасын бұзбау)
            if (Math.Abs(newH - this.Height) > Math.Abs(newW - this.Width))
            {
                // Биіктік көбірек өзгерді -> Енін соған қарай сызықты штәмпелілеу
                this.Width = widthByH;
            }
            else
            {
                // Ені көбірек өзгерді -> Биікті соған қарай сызықты штәмпелілеу
                this.Height = heightByW;
            }

            _isUpdatingConstraints = false;
        }

        // Терезені тасымалдау
        private void Border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A double click toggles maximize. Any other left press starts a window drag with
            // DragMove, which needs the left button held down.
            if (e.ChangedButton == MouseButton.Left)
            {
                if (e.ClickCount == 2) ToggleMaximize();
                else this.DragMove();
            }
        }

        private void MinimizeButton_Click(object sender, RoutedEventArgs e) => this.WindowState = WindowState.Minimized;

        private void MaximizeButton_Click(object sender, RoutedEventArgs e) => ToggleMaximize();

        /// <summary>
        /// Switches between maximized and normal. It swaps the button glyph, showing a single
        /// square when normal and an overlapped one when maximized.
        /// </summary>
        private void ToggleMaximize()
        {
            if (this.WindowState == WindowState.Maximized)
            {
                this.WindowState = WindowState.Normal;
                MaximizeButton.Content = "□";
            }
            else
            {
                this.WindowState = WindowState.Maximized;
                MaximizeButton.Content = "❐";
            }
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e) => this.Close();

        /// <summary>
        /// Returns all six menu text blocks to the inactive look before one is highlighted.
        /// FindResource throws if HoverBlockStyle is not found in the resource scope.
        /// </summary>
        private void ResetMenuStyles()
        {
            // Мәзірлердегі объектілерді тізімге жинап алу
            List<TextBlock> menuItems = new List<TextBlock>
            {
                MainPage, ProfilePage, Tasks, TestPage, UniversPage, SignPage
            };

            foreach (TextBlock item in menuItems)
            {
                item.Style = (Style)this.FindResource("HoverBlockStyle");
                item.FontWeight = FontWeights.Light;
                item.Foreground = Brushes.Black;
            }
        }

        /// <summary>
        /// Each menu block's Tag holds a page class name in the ENT namespace. The login check runs
        /// before any styling, so a refused click leaves the current highlight unchanged. A block
        /// with an empty Tag is highlighted but navigates nowhere.
        /// </summary>
        private void MenuItem_MouseDown(object sender, MouseButtonEventArgs e)
        {
            TextBlock clickedBlock = sender as TextBlock;

            if (clickedBlock != null)
            {
                string pageName = clickedBlock.Tag?.ToString();

                // --- ЕНДІ АУТЕНТИФИКАЦИЯ ТЕКСЕРУ ---
                // Тапсырмалар мен Тест тек авторизациялы қолданушыларға
                List<string> protectedPages = new List<string> { "PageTasks", "PageTest" };

                // Егер пайдаланушы тіркелмеген болса (Username бос тұрса)
                if (protectedPages.Contains(pageName) && string.IsNullOrWhiteSpace(DataStore.Username))
                {
                    // PageTasks and PageTest need a non-blank DataStore.Username, and a username
                    // of only whitespace counts as not logged in.
                    MessageBox.Show("Бұл бөлімге кіру үшін алдымен жүйеге кіріңіз.", "Қол жетімсіз", MessageBoxButton.OK, MessageBoxImage.Warning);
                    return; // Функцияны тоқтатамыз, бетті ашпаймыз
                }

                ResetMenuStyles();

                clickedBlock.Style = (Style)this.FindResource("HoverActiveBlockStyle");
                clickedBlock.FontWeight = FontWeights.Bold;
                clickedBlock.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF42A576"));

                if (!string.IsNullOrEmpty(pageName))
                {
                    // Type.GetType with a namespace-qualified name but no assembly name only finds
                    // types in this assembly or the core library. A Tag naming an unknown class
                    // leaves the frame where it is.
                    Type pageType = Type.GetType("ENT." + pageName);
                    if (pageType != null)
                    {
                        // Each click creates a new page through its parameterless constructor, so
                        // page state is not kept between visits. A type that is not a Page is
                        // ignored.
                        Page page = Activator.CreateInstance(pageType) as Page;
                        if (page != null)
                        {
                            MyFrame.NavigationService.Navigate(page);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Logs out by clearing the stored user data, sending the frame back to PageMain and
        /// collapsing the ExitPage item.
        /// </summary>
        private void LogoutButton_Click(object sender, MouseButtonEventArgs e)
        {
            // Есептен шығу: қолданушы деректерін тазалау
            DataStore.ClearUserData();

            // Негізгі бетке (PageMain) қайтару
            MyFrame.NavigationService.Navigate(new PageMain());

            // Шығу батырмасын (ExitPage) жасырып қою
            ExitPage.Visibility = System.Windows.Visibility.Collapsed;
        }
    }
}
