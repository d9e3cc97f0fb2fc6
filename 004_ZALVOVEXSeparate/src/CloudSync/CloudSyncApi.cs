/*
 * Wraps the cloud image server's HTTP interface for the sync form. Login stores a bearer token,
 * and the other calls reuse it through the shared Send helper, so Login must run first. Send
 * builds the URL, attaches the token and body, and returns the raw response bytes. ToJson and
 * FromJson convert those bytes to and from the small data contract types with
 * DataContractJsonSerializer.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace ZALVOVEX.Separate.CloudSync
{
    /// <summary>
    /// Talks to the cloud image server at CloudSyncConfig.ServerUrl over HTTP, JSON bodies:
    ///   POST {url}/api/login          {"clinicCode","userName","password"} -> {"token"}
    ///   GET  {url}/api/storage/quota  -> {"enabled","usedBytes","limitBytes"}
    ///   GET  {url}/api/images         -> ["12.jpg", ...] (the image files the server holds)
    ///   PUT  {url}/api/images/{file}  the file's bytes
    ///   GET  {url}/api/images/{file}  -> the file's bytes
    /// Every call after Login sends "Authorization: Bearer {token}". An error answer throws.
    /// </summary>
    public class CloudSyncApi
    {
        /// <summary>
        /// The DataMember names set the JSON keys, so the C# field names can differ from what the
        /// server expects.
        /// </summary>
        [DataContract]
        class LoginRequest
        {
            [DataMember(Name = "clinicCode")] public string ClinicCode;
            [DataMember(Name = "userName")] public string UserName;
            [DataMember(Name = "password")] public string Password;
        }

        [DataContract]
        class LoginResult
        {
            [DataMember(Name = "token")] public string Token;
        }

        readonly CloudSyncConfig config;
        /// <summary>
        /// Null until Login succeeds; Send adds no Authorization header while it is empty.
        /// </summary>
        string token;

        public CloudSyncApi(CloudSyncConfig config)
        {
            this.config = config;
        }

        public void Login(string userName, string password)
        {
            LoginRequest request = new LoginRequest { ClinicCode = config.ClinicCode, UserName = userName, Password = password };
            LoginResult result = FromJson<LoginResult>(Send("POST", "api/login", ToJson(request), "application/json"));
            // FromJson returns null for an empty body, so both an empty reply and a reply without
            // a token end here as a failed login.
            if (result == null || string.IsNullOrEmpty(result.Token))
                throw new Exception("Đăng nhập hệ thống đám mây không thành công.");
            token = result.Token;
        }

        public StorageQuota GetStorageQuota()
        {
            return FromJson<StorageQuota>(Send("GET", "api/storage/quota", null, null));
        }

        public string[] ListImages()
        {
            // An empty response body yields null from FromJson, which becomes an empty array so
            // callers can build sets from it directly.
            return FromJson<string[]>(Send("GET", "api/images", null, null)) ?? new string[0];
        }

        public void UploadImage(string fileName, byte[] data)
        {
            // EscapeDataString keeps a file name with spaces or reserved characters as one encoded
            // path segment; for example, 'a b.jpg' becomes 'a%20b.jpg'.
            Send("PUT", "api/images/" + Uri.EscapeDataString(fileName), data, "application/octet-stream");
        }

        public byte[] DownloadImage(string fileName)
        {
            return Send("GET", "api/images/" + Uri.EscapeDataString(fileName), null, null);
        }

        byte[] Send(string method, string path, byte[] body, string contentType)
        {
            // TrimEnd ensures exactly one slash before the path, whether or not ServerUrl ends in
            // a slash.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(config.ServerUrl.TrimEnd('/') + "/" + path);
            request.Method = method;
            if (!string.IsNullOrEmpty(token))
                request.Headers[HttpRequestHeader.Authorization] = "Bearer " + token;
            if (body != null)
            {
                request.ContentType = contentType;
                // ContentLength has to be set before the request stream is opened and written.
                request.ContentLength = body.Length;
                using (Stream stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (Stream stream = response.GetResponseStream())
            using (MemoryStream memory = new MemoryStream())
            {
                // The whole response, including image files, is buffered in memory and returned as
                // one array.
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        static byte[] ToJson(object value)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                new DataContractJsonSerializer(value.GetType()).WriteObject(memory, value);
                return memory.ToArray();
            }
        }

        static T FromJson<T>(byte[] json)
        {
            if (json == null || json.Length == 0) return default(T);
            using (MemoryStream memory = new MemoryStream(json))
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(memory);
        }
    }
}
