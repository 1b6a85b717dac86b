namespace IPv6AddressConverter.Tests {
    using System;
    using IPv6;
    using Xunit;

    public class IPv6Tests {
        [Fact]
        public void SubnetClearsHostBitsAndNextStepsWithinTheNetwork () {
            Assert.Equal ("2001:db8:1234:0:0:0:0:0/48", new Subnet (Address.Parse ("2001:db8:1234:5678::1"), 48).ToString ());

            Address addr = Address.Parse ("2001:db8:1234:1::");
            Assert.Equal (1, Subnet.Next (addr, 48, 64));
            Assert.Equal ("2001:db8:1234:2:0:0:0:0", addr.ToString ());

            addr = Address.Parse ("2001:db8:1234:ffff::");
            Assert.Equal (0, Subnet.Next (addr, 48, 64));
            Assert.Equal ("2001:db8:1234:ffff:0:0:0:0", addr.ToString ());
        }

        [Theory]
        [InlineData ("1:0:2:3:4:5:6:7", "1:0:2:3:4:5:6:7")]
        [InlineData ("0:0:0:0:0:0:0:1", "::1")]
        [InlineData ("1:0:0:0:0:0:0:0", "1::")]
        [InlineData ("0:0:0:0:0:0:0:0", "::")]
        [InlineData ("1:0:0:2:0:0:0:3", "1::2:0:0:0:3")]
        public void CompressedStringShortensTheFirstZeroRun (string input, string compressed) {
            Assert.Equal (compressed, Address.Parse (input).ToCompressedString);
        }

        [Theory]
        [InlineData ("1.2.3.4")]
        [InlineData ("2001:db8:::1")]
        public void ParseRejectsWhatIsNoIPv6Address (string input) {
            FormatException ex = Assert.Throws<FormatException> (() => Address.Parse (input));
            Assert.Equal ("Invalid IPv6 address: " + input, ex.Message);
        }

        [Fact]
        public void AddressOfWrongLengthIsRejected () {
            Assert.Throws<FormatException> (() => new Address (new byte [5]));
        }
    }
}
