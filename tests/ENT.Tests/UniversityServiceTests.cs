using System.Collections.Generic;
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
                Assert.NotEmpty(pair.Value.LoadUniversities(pair.Key));
            }
        }
    }
}
