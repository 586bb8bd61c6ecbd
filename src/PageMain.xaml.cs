using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace ENT
{
    public partial class PageMain : Page
    {
        /// <summary>
        /// InitializeComponent must run before UpdateUserInfo, because UpdateUserInfo writes to
        /// UserFullNameTextBlock, which the XAML load creates.
        /// </summary>
        public PageMain()
        {
            InitializeComponent();
            UpdateUserInfo();
        }

        public void UpdateUserInfo()
        {
            // The cast throws if the application's main window is not a MainWindow; the page
            // reaches SignPage, ExitPage, ProfilePage and MainPage through it.
            var mainWindow = (MainWindow)Application.Current.MainWindow;

            // A null, empty or whitespace-only Username counts as signed out, so the guest branch
            // runs.
            if (!string.IsNullOrWhiteSpace(DataStore.Username))
            {
                UserFullNameTextBlock.Text = $"{DataStore.FirstName} {DataStore.LastName}";
                // Signed in hides the sign-in entry and shows exit and profile; the else branch
                // sets the reverse.
                mainWindow.SignPage.Visibility = Visibility.Collapsed;
                mainWindow.ExitPage.Visibility = Visibility.Visible;
                mainWindow.ProfilePage.Visibility = Visibility.Visible;
            }
            else
            {
                UserFullNameTextBlock.Text = "Құрметті Талапкер";
                mainWindow.SignPage.Visibility = Visibility.Visible;
                mainWindow.ExitPage.Visibility = Visibility.Collapsed;
                mainWindow.ProfilePage.Visibility = Visibility.Collapsed;
            }

            // The properties set after Style are local values, so they take precedence over the
            // same properties set by HoverActiveBlockStyle.
            if (mainWindow.MainPage != null)
            {
                // HoverActiveBlockStyle is defined in MainWindow's resources, so it is looked up on
                // the window.
                mainWindow.MainPage.Style = (Style)mainWindow.FindResource("HoverActiveBlockStyle");
                mainWindow.MainPage.Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString("#FF42A576"));
                mainWindow.MainPage.FontSize = 25;
                mainWindow.MainPage.FontFamily = new FontFamily("Bahnschrift SemiLight Condensed");
                mainWindow.MainPage.FontWeight = FontWeights.Bold;
            }
        }
    }
}
