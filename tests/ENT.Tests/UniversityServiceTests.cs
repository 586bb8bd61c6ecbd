using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace ENT.Tests
{
    public class UniversityServiceTests
    {
        [Fact]
        public void EveryLevelListsUniversities()
        {
            // The level-to-service pairs of PageUniversity's constructor.
            var services = new Dictionary<EducationLevel, IUniversityDataService>
            {
                { EducationLevel.KTA, new UniversityKTAService() },
                { EducationLevel.Bachelor, new UniversityBachelorService() },
                { EducationLevel.Master, new UniversityMasterService() },
                { EducationLevel.PhD, new UniversityPhdService() }
            };
            foreach (var pair in services)
            {
                var universities = pair.Value.LoadUniversities(pair.Key);
                Assert.NotEmpty(universities);
                // A code names one university, so no two in a level share it.
                Assert.Equal(universities.Count, universities.Select(u => u.Code).Distinct().Count());
            }
        }
    }
}
