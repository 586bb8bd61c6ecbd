using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using Xunit;

namespace ENT.Tests
{
    public class ImageResourceTests
    {
        [Fact]
        public void EveryImageTheProgramNamesIsBuiltIn()
        {
            HashSet<string> keys = new HashSet<string>();
            // WPF compiles Resource items into the "<assembly>.g.resources" stream with
            // lower-cased keys. That is why paths are lower-cased before lookup.
            using (Stream stream = typeof(DataStore).Assembly.GetManifestResourceStream("ENT.g.resources"))
            using (ResourceReader reader = new ResourceReader(stream))
            {
                foreach (DictionaryEntry entry in reader)
                {
                    keys.Add((string)entry.Key);
                }
            }

            // These images are named directly by the program, besides the university images
            // gathered below.
            List<string> paths = new List<string> { "img/eye.png", "img/eye_closed.png", "img/okcheck.png", "img/nocheck.png" };
            IUniversityDataService[] services = { new UniversityKTAService(), new UniversityBachelorService(), new UniversityMasterService(), new UniversityPhdService() };
            EducationLevel[] levels = { EducationLevel.KTA, EducationLevel.Bachelor, EducationLevel.Master, EducationLevel.PhD };
            for (int i = 0; i < services.Length; i++)
            {
                foreach (University university in services[i].LoadUniversities(levels[i]))
                {
                    paths.Add(university.ImagePath.Replace("pack://application:,,,/", ""));
                }
            }

            foreach (string path in paths)
            {
                Assert.Contains(path.ToLowerInvariant(), keys);
            }
        }
    }
}
