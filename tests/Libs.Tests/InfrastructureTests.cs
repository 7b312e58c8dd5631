/*
 * Tests the secret setting reader and the property loader against this test run's configuration.
 * GetValue returns a setting by name or the given default, and Decrypt rejects a value without its
 * ; separator and wraps a failed decryption's CryptographicException in
 * PropertyEncryptionException.
 */
using Cobalt.Infrastructure.cmdbSecret;
using Cobalt.Infrastructure.Logging;
using Xunit;

namespace Libs.Tests
{
    public class InfrastructureTests
    {
        [Fact]
        public void SecretPropertyDecryptsThePlusSetting()
        {
            Assert.Equal("s3cret!", SecretProperty.GetValue("Password"));
            Assert.Equal("plain", SecretProperty.GetValue("Plain"));
            Assert.Equal("none", SecretProperty.GetValue("Missing", "none"));
            Assert.Throws<PropertyEncryptionException>(() => SecretProperty.Decrypt("+Password", "no-separator"));
            var wrong = Assert.Throws<PropertyEncryptionException>(() => SecretProperty.Decrypt("+Password", "AAAAAAAAAAAAAAAAAAAAAA==;AAAAAAAAAAAAAAAAAAAAAA=="));
            Assert.IsType<System.Security.Cryptography.CryptographicException>(wrong.InnerException);
        }

        [Fact]
        public void PropertyLoaderReportsAPropertyFileItCannotRead()
        {
            Assert.False(PropertyLoader.load());
        }
    }
}
