// Stand-in for the weighbridge data server and the SAS token server, which can't be had here.
// Usage: RenreNia.Server.exe PORT RECORDS_FILE
//   GET  .../generate_204  answers 204 (the connectivity probe, reached through http_proxy)
//   GET  /sas/<deviceId>   answers {"sasToken":"SharedAccessSignature sr=..&sig=..&se=.."}
//   POST /data             appends the JSON body to RECORDS_FILE, one record a line
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RenreNia.Server
{
    public static class Program
    {
        private static readonly byte[] Key = new byte[32];
        private static string recordsFile;

        public static void Main(string[] args)
        {
            recordsFile = args[1];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(Key);
            }
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://*:" + args[0] + "/");
            listener.Start();
            Console.WriteLine("listening on port " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context.Request, context.Response);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex);
                }
                finally
                {
                    context.Response.Close();
                }
            }
        }

        private static void Handle(HttpListenerRequest request, HttpListenerResponse response)
        {
            string path = request.Url.AbsolutePath;
            Console.WriteLine(request.HttpMethod + " " + request.RawUrl);
            if (request.HttpMethod == "GET" && path.EndsWith("/generate_204"))
            {
                response.StatusCode = 204;
            }
            else if (request.HttpMethod == "GET" && path.StartsWith("/sas/") && path.Length > 5)
            {
                string deviceId = Uri.UnescapeDataString(path.Substring(5));
                long expiry = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 3600;
                string token = "SharedAccessSignature sr=" + deviceId + "&sig=" + Uri.EscapeDataString(Sign(deviceId, expiry)) + "&se=" + expiry;
                Answer(response, 200, new JObject(new JProperty("sasToken", token)));
            }
            else if (request.HttpMethod == "POST" && path == "/data")
            {
                string body;
                using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                JObject record;
                try
                {
                    record = JObject.Parse(body);
                }
                catch (JsonException ex)
                {
                    Answer(response, 400, Result("Failure", ex.Message));
                    return;
                }
                string authorization = (request.Headers["Authorization"] ?? "").Trim();
                if (authorization.StartsWith("Bearer ") && !IsValid(authorization.Substring(7).Trim()))
                {
                    Answer(response, 401, Result("Failure", "invalid or expired token"));
                    return;
                }
                File.AppendAllText(recordsFile, record.ToString(Formatting.None) + Environment.NewLine);
                JObject answer = Result("Success", "Ok");
                if (record["DataUniqueId"] != null)
                {
                    answer["DataUniqueId"] = record["DataUniqueId"];
                }
                Answer(response, 200, answer);
            }
            else
            {
                response.StatusCode = 404;
            }
        }

        private static string Sign(string deviceId, long expiry)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Key))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(deviceId + "\n" + expiry)));
            }
        }

        private static bool IsValid(string token)
        {
            const string prefix = "SharedAccessSignature ";
            if (!token.StartsWith(prefix))
            {
                return false;
            }
            string deviceId = null, signature = null;
            long expiry = 0;
            foreach (string part in token.Substring(prefix.Length).Split('&'))
            {
                int eq = part.IndexOf('=');
                string name = eq < 0 ? part : part.Substring(0, eq);
                string value = eq < 0 ? "" : part.Substring(eq + 1);
                if (name == "sr")
                {
                    deviceId = value;
                }
                else if (name == "sig")
                {
                    signature = Uri.UnescapeDataString(value);
                }
                else if (name == "se")
                {
                    long.TryParse(value, out expiry);
                }
            }
            return deviceId != null && signature == Sign(deviceId, expiry) && expiry > DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        private static JObject Result(string status, string message)
        {
            return new JObject(new JProperty("status", status), new JProperty("message", message));
        }

        private static void Answer(HttpListenerResponse response, int status, JObject body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
            response.StatusCode = status;
            response.ContentType = "application/json";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
