/*
 * Pins InteropGuard's behaviour. The null checks throw ArgumentNullException under the caller's
 * parameter name, and GetNotNull returns its argument. The string checks refuse null and empty
 * text the same way, and GetNotEmpty returns a good string unchanged.
 */
using System;
using Xunit;

namespace Enterprise.Common.Interop.Interfaces.Tests
{
    public class InteropGuardTests
    {
        [Fact]
        public void NullIsRefusedUnderTheGivenNameAndAnInstanceIsReturnedAsGiven()
        {
            Assert.Equal("picker", Assert.Throws<ArgumentNullException>(() => InteropGuard.CheckNotNull<object>(null, "picker")).ParamName);
            Assert.Equal("picker", Assert.Throws<ArgumentNullException>(() => InteropGuard.GetNotNull<object>(null, "picker")).ParamName);

            var instance = new object();
            Assert.Same(instance, InteropGuard.GetNotNull(instance, "picker"));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        public void NullOrEmptyStringIsRefusedAsNullUnderTheGivenName(string value)
        {
            // The Check and Get forms run in one loop, since both must fail alike.
            var checks = new Action[]
            {
                () => InteropGuard.CheckNotEmpty(value, "domain"),
                () => InteropGuard.GetNotEmpty(value, "domain"),
            };
            foreach (var check in checks)
            {
                // An empty string also gives ArgumentNullException, not ArgumentException.
                var exception = Assert.Throws<ArgumentNullException>(check);
                Assert.Equal("domain", exception.ParamName);
                // Contains rather than Equal, since the exception may add text such as the
                // parameter name around this message.
                Assert.Contains("Argument 'domain' cannot be null or resolve to an empty string : ''.", exception.Message);
            }
        }

        [Fact]
        public void NonEmptyStringIsReturnedUnchanged()
        {
            Assert.Equal("corp", InteropGuard.GetNotEmpty("corp", "domain"));
        }
    }
}
