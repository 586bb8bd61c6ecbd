using System.Collections.ObjectModel;

namespace ENT
{
    /// <summary>
    /// Gives the universities of one education level.
    /// </summary>
    public interface IUniversityDataService
    {
        ObservableCollection<University> LoadUniversities(EducationLevel level);
    }
}
