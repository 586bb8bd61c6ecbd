/*
 * Shows a horizontally sliding strip of university cards for one education level, with a detail
 * overlay for the card the user clicks. Each level radio button calls LoadUniversities, which asks
 * that level's data service for a list, binds it to CardPanel and slides the strip back to the
 * start. The arrow buttons move currentIndex and animate the shared TranslateTransform on
 * CardPanel. A card click reads the University from the clicked element's DataContext, fills the
 * detail panel and animates it in; the close button fades it out and then collapses it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ENT
{
    public partial class PageUniversity : Page
    {
        private ObservableCollection<University> universities;
        /// <summary>
        /// Index of the first card at the strip's left edge; the strip is shifted left by this many
        /// card widths.
        /// </summary>
        private int currentIndex = 0;
        /// <summary>
        /// Horizontal step in pixels for moving the strip by one card.
        /// </summary>
        private const double cardWidth = 370;
        private TranslateTransform transform = new TranslateTransform();
        /// <summary>
        /// One service per education level; the indexer lookup throws if a level has no entry.
        /// </summary>
        private readonly Dictionary<EducationLevel, IUniversityDataService> _dataServices;

        public PageUniversity()
        {
            InitializeComponent();
            _dataServices = new Dictionary<EducationLevel, IUniversityDataService>
            {
                { EducationLevel.KTA, new UniversityKTAService() },
                { EducationLevel.Bachelor, new UniversityBachelorService() },
                { EducationLevel.Master, new UniversityMasterService() },
                { EducationLevel.PhD, new UniversityPhdService() }
            };
            KtaRadio.Checked += (s, e) => LoadUniversities(EducationLevel.KTA);
            BachelorRadio.Checked += (s, e) => LoadUniversities(EducationLevel.Bachelor);
            MasterRadio.Checked += (s, e) => LoadUniversities(EducationLevel.Master);
            PhdRadio.Checked += (s, e) => LoadUniversities(EducationLevel.PhD);
            // Loads the first level's list at startup, before any radio button fires.
            LoadUniversities(EducationLevel.KTA);
            CardPanel.RenderTransform = transform;
            // Passing true registers the handler for handled events too, so the click is still
            // seen when a child element inside a card has already handled it.
            CardPanel.AddHandler(ItemsControl.MouseLeftButtonDownEvent, new RoutedEventHandler(UniversityCard_Click), true);
        }

        private void LoadUniversities(EducationLevel level)
        {
            universities = _dataServices[level].LoadUniversities(level);
            CardPanel.ItemsSource = universities;
            currentIndex = 0;
            // Slides back to offset 0 so a shorter new list is not shown scrolled past its end.
            AnimateToIndex(0);
        }

        private void AnimateToIndex(int index)
        {
            // For example, index 2 gives a target of -740 pixels.
            double target = -index * cardWidth;
            var animation = new DoubleAnimation
            {
                To = target,
                Duration = TimeSpan.FromMilliseconds(400),
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseInOut }
            };
            // The animation has no From value, so it starts at the current X and replaces any
            // slide still running.
            transform.BeginAnimation(TranslateTransform.XProperty, animation);
        }

        private void Left_Click(object sender, RoutedEventArgs e)
        {
            if (currentIndex > 0) { currentIndex--; AnimateToIndex(currentIndex);}
        }

        private void Right_Click(object sender, RoutedEventArgs e)
        {
            // Stops at Count - 3: with 10 universities the index goes no higher than 7, and with 3
            // or fewer it never moves.
            if (currentIndex < universities.Count - 3) { currentIndex++; AnimateToIndex(currentIndex);}
        }

        private void UniversityCard_Click(object sender, RoutedEventArgs e)
        {
            // OriginalSource is the innermost element hit, whose DataContext is inherited from the
            // card's bound University.
            if (e.OriginalSource is FrameworkElement element && element.DataContext is University u)
            ShowUniversityDetails(u);
        }

        private void ShowUniversityDetails(University university)
        {
            DetailTitle.Text = university.Name;
            DetailCode.Text = "Университеттің коды: " + university.Code;
            DetailYear.Text = university.Year;
            DetailLocation.Text = university.Location;
            DetailPassingScore.Text = $"Өту балы: {university.PassingScore}";
            DetailITProfessions.ItemsSource = university.ITProfessions;
            DetailITAdvantages.Text = university.ITAdvantages;
            DetailGeneralInfo.Text = university.GeneralInfo;
            // ImagePath must be an absolute URI string, or the Uri constructor throws.
            DetailImageBrush.ImageSource = new BitmapImage(new Uri(university.ImagePath));
            TheoryScrollViewer.ScrollToVerticalOffset(0);
            DetailPanel.Visibility = Visibility.Visible;
            // The panel starts transparent and at 90% size, then fades in and scales back to full
            // size.
            DetailPanel.Opacity = 0;
            DetailPanel.RenderTransform = new ScaleTransform(0.9, 0.9);
            var fadeInAnimation = new DoubleAnimation
            {
                To = 1,
                Duration = TimeSpan.FromMilliseconds(300),
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut }
            };
            var scaleAnimation = new DoubleAnimation
            {
                To = 1,
                Duration = TimeSpan.FromMilliseconds(300),
                EasingFunction = new ElasticEase { Oscillations = 1, Springiness = 5 }
            };
            DetailPanel.BeginAnimation(OpacityProperty, fadeInAnimation);
            (DetailPanel.RenderTransform as ScaleTransform).BeginAnimation(ScaleTransform.ScaleXProperty, scaleAnimation);
            (DetailPanel.RenderTransform as ScaleTransform).BeginAnimation(ScaleTransform.ScaleYProperty, scaleAnimation);
        }

        private void CloseDetail_Click(object sender, RoutedEventArgs e)
        {
            var fadeOutAnimation = new DoubleAnimation
            {
                To = 0,
                Duration = TimeSpan.FromMilliseconds(200),
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseIn }
            };
            // Collapsing waits until the fade ends, so the panel stays visible while it fades out.
            fadeOutAnimation.Completed += (s, _) => DetailPanel.Visibility = Visibility.Collapsed;
            DetailPanel.BeginAnimation(OpacityProperty, fadeOutAnimation);
        }

      
    }

    /// <summary>
    /// Data for one card and its detail view; ShowUniversityDetails reads every property except
    /// Description.
    /// </summary>
    public class University
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string Year { get; set; }
        public string Location { get; set; }
        public string Description { get; set; }
        public string ImagePath { get; set; }
        public int PassingScore { get; set; }                    // Өту балы
        public List<string> ITProfessions { get; set; }
        public string ITAdvantages { get; set; }
        public string GeneralInfo { get; set; }
    }
}
