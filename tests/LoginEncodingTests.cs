using System.Linq;
using System.Text;
using MySql.Data.MySqlClient;
using Xunit;
using ZALVOVEX.Separate;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace Dentistry.Tests
{
    /// <summary>
    /// The encodings the login (006 frm_Login_Client) reads. Both decode by keeping the characters
    /// at even indexes: the access code "password;login;database;port;host" with a filler character
    /// after each character, and t_users.Password with a character of Variable._charCodes after each
    /// character of the password.
    /// Note for the 006 developer: the decoding itself lives in 006 (frm_Login_Client) and 001/006
    /// write the stored password (frm_ChangePassword, frm_Managenent); EvenIndexes and
    /// StoredPassword below restate those rules until 006 builds. Once it does, drive the login form
    /// under Xvfb with DENTISTRY_ACCESS_CODE and the seed's user instead.
    /// </summary>
    public class LoginEncodingTests
    {
        private static string EvenIndexes(string text)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < text.Length; i += 2)
                sb.Append(text[i]);
            return sb.ToString();
        }

        private static string StoredPassword(string password)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < password.Length; i++)
                sb.Append(password[i]).Append(Variable._charCodes[i]);
            return sb.ToString();
        }

        [Fact]
        public void AccessCodeOfTheStartScript_OpensTheLocalDatabase()
        {
            string[] parts = TestDatabase.AccessCode.Trim().Split(';').Select(EvenIndexes).ToArray();

            Assert.Equal(5, parts.Length);
            Assert.Equal(TestDatabase.Password, parts[0]);
            Assert.Equal(TestDatabase.User, parts[1]);
            Assert.Equal(TestDatabase.Name, parts[2]);
            Assert.Equal(TestDatabase.Port, parts[3]);
            Assert.Equal(TestDatabase.Host, parts[4]);
            Assert.True(ExcuteQuery.TestConnectDatabaseConfig(parts[4], parts[3], parts[2], parts[1], parts[0]));
        }

        [Fact]
        public void DefaultPassword_IsStoredAs1Question2Hash3At()
        {
            string stored = StoredPassword(Variable._defaultPassword);

            Assert.Equal("1?2#3@", stored);
            Assert.Equal(Variable._defaultPassword, EvenIndexes(stored));
        }

        [Fact]
        public void SeedAdministrator_PasswordDecodesToTheDefaultPassword()
        {
            // database/seed.sql holds the administrator the README names (admin / 123).
            object stored;
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                MySqlCommand cmd = new MySqlCommand("select Password from t_users where UserName = @user", conn);
                cmd.Parameters.AddWithValue("@user", "admin");
                stored = cmd.ExecuteScalar();
            }

            Assert.Equal(StoredPassword(Variable._defaultPassword), stored);
            Assert.Equal("123", EvenIndexes((string)stored));
        }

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
