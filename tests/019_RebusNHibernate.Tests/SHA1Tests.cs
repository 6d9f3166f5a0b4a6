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

        [Theory]
        [InlineData("é", "bf15be717ac1b080b4f1c456692825891ff5073d")]
        [InlineData("获取字符串", "d7ca7ee682c7f98293818603dc15cfa2d37c4f1e")]
        public void HashCode_HashesTheUtf8BytesOfNonAsciiText(string text, string sha1)
        {
            Assert.Equal(sha1, SHA1.HashCode(text));
        }

        [Fact]
        public void HashCode_OfNull_IsLoggedAndEmpty()
        {
            Assert.Equal("", SHA1.HashCode(null));
        }
    }
}
