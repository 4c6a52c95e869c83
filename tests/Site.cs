using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

namespace Tests
{
    /// <summary>
    /// The running site (started by scripts/test.sh), used as its user uses it: log in, keep the cookie, call actions.
    /// </summary>
    public class Site : IDisposable
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8080/";

        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() })
        {
            BaseAddress = new Uri(Url)
        };

        public string Get(string path)
        {
            var response = client.GetAsync(path).Result;
            string body = response.Content.ReadAsStringAsync().Result;
            if (!response.IsSuccessStatusCode)
            {
                throw new HttpRequestException((int)response.StatusCode + " " + path + "\n" + body);
            }
            return body;
        }

        public string Post(string path, params string[] nameValues)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                form.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
            }
            var response = client.PostAsync(path, new FormUrlEncodedContent(form)).Result;
            string body = response.Content.ReadAsStringAsync().Result;
            if (!response.IsSuccessStatusCode)
            {
                throw new HttpRequestException((int)response.StatusCode + " " + path + "\n" + body);
            }
            return body;
        }

        /// <summary>Downloads a file; <paramref name="fileName"/> is the name the site gives it.</summary>
        public byte[] GetFile(string path, out string fileName)
        {
            var response = client.GetAsync(path).Result;
            byte[] body = response.Content.ReadAsByteArrayAsync().Result;
            if (!response.IsSuccessStatusCode)
            {
                throw new HttpRequestException((int)response.StatusCode + " " + path + "\n" + System.Text.Encoding.UTF8.GetString(body));
            }
            var disposition = response.Content.Headers.ContentDisposition;
            fileName = disposition == null ? null : disposition.FileName;
            return body;
        }

        /// <summary>Logs in to the demo account set as its demo user.</summary>
        public string Login(string username = "admin", string password = "admin")
        {
            return Post("Login/getLogin", "zt", "Default", "ztcode", "DEMO", "username", username, "password", password);
        }

        public void Dispose()
        {
            client.Dispose();
        }
    }
}
