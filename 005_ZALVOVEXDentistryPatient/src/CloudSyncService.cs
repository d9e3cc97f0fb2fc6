using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ZALVOVEX.Separate;
using ZALVOVEX.Separate.CloudSync;
using ZALVOVEX.SQLDatabases;
using ZALVOVEX.Utilities;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// A deleted customer's images in cloud mode (ImageLocator.IsCloudMode): the copy kept on the
    /// cloud image store (CloudSyncConfig: its address and the clinic's code; the same HTTP and
    /// JSON as 004's CloudSyncApi, which has no delete: DELETE {url}/api/images/{file}) and the
    /// copy a download left in the image folder (t_config_server ImageFolder). Both keep a
    /// picture as ImageID + Ext, the name frm_CloudSync uploads and downloads it under.
    /// </summary>
    public static class CloudSyncService
    {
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

        /// <summary>
        /// Removes from the cloud store every file named after the image (ImageID with any
        /// extension). No cloud settings: nothing to remove.
        /// </summary>
        public static void DeleteImageByLocalId(long imageID)
        {
            CloudSyncConfig config = CloudSyncConfig.Load();
            if (!config.IsValid)
                return;
            string token = Login(config);
            string[] files = FromJson<string[]>(Send(config, token, "GET", "api/images", null)) ?? new string[0];
            foreach (string file in files)
                if (Path.GetFileNameWithoutExtension(file) == imageID.ToString())
                    Send(config, token, "DELETE", "api/images/" + Uri.EscapeDataString(file), null);
        }

        /// <summary>
        /// Removes the image's downloaded copy from the image folder.
        /// </summary>
        public static void DeleteLocalCopies(long imageID, string ext)
        {
            object folder = ExcuteQuery.ExcScalar("select Value from t_config_server where Script = 'ImageFolder' limit 1", CatchObject._connectionString_Store);
            if (folder == null || folder == DBNull.Value || folder.ToString().Trim() == "")
                return;
            string file = folder.ToString().Trim() + imageID + ext;
            if (File.Exists(file))
                File.Delete(file);
        }

        static string Login(CloudSyncConfig config)
        {
            LoginRequest request = new LoginRequest { ClinicCode = config.ClinicCode, UserName = Variable._userLogin.UserName, Password = Variable._userLogin.Password };
            byte[] body;
            using (MemoryStream memory = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(LoginRequest)).WriteObject(memory, request);
                body = memory.ToArray();
            }
            LoginResult result = FromJson<LoginResult>(Send(config, null, "POST", "api/login", body));
            if (result == null || string.IsNullOrEmpty(result.Token))
                throw new Exception("Đăng nhập hệ thống đám mây không thành công.");
            return result.Token;
        }

        static byte[] Send(CloudSyncConfig config, string token, string method, string path, byte[] body)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(config.ServerUrl.TrimEnd('/') + "/" + path);
            request.Method = method;
            if (!string.IsNullOrEmpty(token))
                request.Headers[HttpRequestHeader.Authorization] = "Bearer " + token;
            if (body != null)
            {
                request.ContentType = "application/json";
                request.ContentLength = body.Length;
                using (Stream stream = request.GetRequestStream())
                    stream.Write(body, 0, body.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (Stream stream = response.GetResponseStream())
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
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
