using Xunit;

namespace ENT.Tests
{
    public class PasswordHashTests
    {
        [Fact]
        public void SignUpStoresASaltedHashThatOnlyTheRightPasswordOpens()
        {
            string stored = PasswordHash.Hash("secret");
            Assert.DoesNotContain("secret", stored);
            Assert.NotEqual(stored, PasswordHash.Hash("secret"));

            Assert.True(PasswordHash.Verify("secret", stored));
            Assert.False(PasswordHash.Verify("Secret", stored));
            Assert.False(PasswordHash.Verify(stored, stored));

            // An account stored before hashing still signs in with its own password.
            Assert.True(PasswordHash.Verify("secret", "secret"));
            Assert.False(PasswordHash.Verify("wrong", "secret"));
        }
    }
}
