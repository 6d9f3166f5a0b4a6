using Com.Garlabex.Asn1.Runtime;
using Xunit;

namespace Asn1Runtime.Tests
{
    public class LicenseTests
    {
        [Fact]
        public void RuntimeCheck_FindsNoLicenceFileAndTheFallbackRefuses()
        {
            Asn1Type._SetLicLocation("no-such-licence-location");
            var ex = Assert.ThrowsAny<System.SystemException>(() => RuntimeLicense.getRTLicense().setRefreshTime(1));
            Assert.Contains("fallback licence refuses", ex.Message);
            string message;
            Assert.False(RuntimeLicenseCheck.IsLicensed(RuntimeLicenseCheck.PER, out message));
            Assert.Equal(ex.Message, message);
        }
    }
}
