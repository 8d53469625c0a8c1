using System;
using EVLEVAN.Licensing;
using Xunit;

namespace Security.Tests
{
    public class RulesTests
    {
        [Fact]
        public void ParserFallsBackToDefaultsOnJunk()
        {
            Assert.Equal(42, Parser.GetIntValue("42", -1));
            Assert.Equal(-1, Parser.GetIntValue("junk", -1));
            Assert.Equal(-1, Parser.GetIntValue("99999999999", -1));
            Assert.Equal(-1, Parser.GetIntValue(DBNull.Value, -1));

            DateTimeReturn exact = Parser.GetDateValueExact("20240131", "yyyyMMdd");
            Assert.True(exact.IsValidDateTime);
            Assert.Equal(new DateTime(2024, 1, 31), exact.DateTimeValue);
            DateTimeReturn wrongFormat = Parser.GetDateValueExact("2024-01-31", "yyyyMMdd");
            Assert.False(wrongFormat.IsValidDateTime);
            Assert.Equal(new DateTime(1980, 1, 1), wrongFormat.DateTimeValue);

            foreach (string word in new[] { "1", "t", "TRUE", "y", "Yes" })
            {
                Assert.True(Parser.GetBoolValue(word));
            }
            foreach (object word in new object[] { "0", "no", "maybe", null })
            {
                Assert.False(Parser.GetBoolValue(word));
            }

            Guid guid = Guid.NewGuid();
            Assert.Equal(guid, Parser.GetGuid(guid.ToString()));
            Assert.Equal(Guid.Empty, Parser.GetGuid("not a guid"));
        }

        [Fact]
        public void CryptoRoundTripsOnlyWithTheSameKey()
        {
            Crypto crypto = new Crypto("first key");
            string stored = crypto.EncodeToBase64(crypto.EncryptStringAES("secret text"));

            Assert.Equal("secret text", crypto.DecryptStringAES(crypto.DecodeFromBase64(stored)));
            Assert.ThrowsAny<Exception>(() => new Crypto("second key").DecryptStringAES(crypto.DecodeFromBase64(stored)));
        }

        [Fact]
        public void RegistryReadsBackWhatWasSetAndDefaultsWhenMissing()
        {
            string id = "RulesTests-" + Guid.NewGuid();

            Assert.Equal("default", Registry.GetRegistry(id, "Email", "default"));
            Registry.SetRegistry(id, "Email", "a@example.com");
            Assert.Equal("a@example.com", Registry.GetRegistry(id, "Email", "default"));

            Assert.Equal("default", Registry.GetRegistryFree(id, "Email", "default"));
            Registry.SetRegistryFree(id, "Email", "b@example.com");
            Assert.Equal("b@example.com", Registry.GetRegistryFree(id, "Email", "default"));

            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\XHEO INC\Licenses\" + id);
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\Keystroke\Licenses\" + id);
        }
    }
}
