using System.Text;
using Xunit;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// The encoding of the access code that the login saves in dbConfig.cfg
    /// (Function.Save/LoadDatabaseConfig_CodeClient). The login itself is driven in
    /// tests/Main/LoginTests.cs.
    /// </summary>
    public class LoginEncodingTests
    {
        [Fact]
        public void SavedCode_RoundTripsThroughEncodeAndDecode()
        {
            // Function.LoadDatabaseConfig_CodeClient decodes a saved Code with Utils.Decode and
            // expects six ';'-separated parts.
            string code = "1;localhost;3306;dentistry;dentistry;secret";

            byte[] encoded = Utils.Encode(code);

            Assert.NotEqual(Encoding.Default.GetBytes(code), encoded);
            Assert.Equal(code, Utils.Decode(encoded));
            Assert.Equal("", Utils.Decode(null));
        }
    }
}
