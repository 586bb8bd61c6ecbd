using Xunit;

namespace ENT.Tests
{
    public class DataStoreTests
    {
        [Fact]
        public void SavedUserComesBackAndIsGoneAfterClear()
        {
            DataStore.Username = "test_user";
            DataStore.FirstName = "Айгүл";
            // A null last name checks that null survives the save and load round trip.
            DataStore.LastName = null;
            DataStore.Program = "Магистратура";
            DataStore.SaveUserData();

            // Every field is overwritten, so the asserts can pass only if LoadUserData reads them
            // back.
            DataStore.Username = DataStore.FirstName = DataStore.LastName = DataStore.Program = "changed";
            try
            {
                Assert.True(DataStore.LoadUserData());
                Assert.Equal("test_user", DataStore.Username);
                Assert.Equal("Айгүл", DataStore.FirstName);
                Assert.Null(DataStore.LastName);
                Assert.Equal("Магистратура", DataStore.Program);
            }
            finally
            {
                DataStore.ClearUserData();
            }
            // After clearing, loading reports false and Username ends up null.
            Assert.False(DataStore.LoadUserData());
            Assert.Null(DataStore.Username);
        }
    }
}
