namespace ENT
{
    /// <summary>
    /// The texts that PageTasks shows for one subject.
    /// </summary>
    public class Subject
    {
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public string PathTitle { get; set; }

        /// <summary>
        /// Arguments are stored as given with no null check, so any of the four properties may be
        /// null.
        /// </summary>
        public Subject(string title, string subtitle, string description, string pathTitle)
        {
            Title = title;
            Subtitle = subtitle;
            Description = description;
            PathTitle = pathTitle;
        }
    }
}
