using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Linq;
using MySql.Data.MySqlClient;

namespace Dentistry.Tests.Services
{
    /// <summary>
    /// The outside services' stand-ins that scripts/test.sh starts for the run, as the program
    /// reaches them: through branch 9's config rows (database/seed.sql, moved to this run's ports).
    /// </summary>
    public static class StandIns
    {
        /// <summary>A config row's Value, as the screens read it (Script and BranchID).</summary>
        public static string Config(string table, string script)
        {
            using (MySqlConnection conn = new MySqlConnection(TestDatabase.StoreConnectionString))
            {
                conn.Open();
                string sql = "select Value from " + table + " where Script = @script" + (table == "t_config_server" ? "" : " and BranchID = 9");
                MySqlCommand cmd = new MySqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@script", script);
                return (string)cmd.ExecuteScalar();
            }
        }

        /// <summary>The last message, invoice ... the stand-in recorded (GET /_records/kind).</summary>
        public static Dictionary<string, object> LastRecord(string kind)
        {
            string url = Environment.GetEnvironmentVariable("DENTISTRY_SERVICES_URL") + "_records/" + kind;
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                byte[] json = Encoding.UTF8.GetBytes(client.DownloadString(url));
                using (XmlDictionaryReader reader = JsonReaderWriterFactory.CreateJsonReader(json, XmlDictionaryReaderQuotas.Max))
                    return (Dictionary<string, object>)((List<object>)Value(XElement.Load(reader))).Last();
            }
        }

        // The JSON reader of System.Runtime.Serialization (not System.Web's, which under Mono turns the
        // process's configuration to a web one): objects to dictionaries, arrays to lists.
        static object Value(XElement e)
        {
            switch ((string)e.Attribute("type"))
            {
                case "object": return e.Elements().ToDictionary(a => (string)a.Attribute("item") ?? a.Name.LocalName, Value);
                case "array": return e.Elements().Select(Value).ToList();
                case "number": return int.TryParse(e.Value, out int n) ? (object)n : double.Parse(e.Value, System.Globalization.CultureInfo.InvariantCulture);
                case "boolean": return bool.Parse(e.Value);
                case "null": return null;
                default: return e.Value;
            }
        }

        /// <summary>
        /// A login as the screens post it (frm_CSKH.ZaloAccountSettings, frm_HoaDon.AccessToken, frm_DonThuocQG.AccessTokens): JSON in,
        /// the answer's text out.
        /// </summary>
        public static string Login(string url, string json)
        {
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/json";
                return client.UploadString(url, json);
            }
        }
    }
}
