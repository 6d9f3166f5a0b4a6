using Rebus.NHibernate;
using Xunit;

namespace RebusNHibernate.Tests
{
    public class SHA1Tests
    {
        [Fact]
        public void HashCode_GivesLowerCaseHexOfTheSha1()
        {
            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", SHA1.HashCode("abc"));
        }

        [Fact]
        public void HashCode_OfNull_IsLoggedAndEmpty()
        {
            Assert.Equal("", SHA1.HashCode(null));
        }
    }
}
