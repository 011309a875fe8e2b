/*
 * Sends each request with one HttpClient per instance, joining the SiteUrl app setting to the
 * path. It blocks until the response arrives and keeps the last status, Location and body for the
 * test to read. Get and Post return the same instance, so a request and its checks can chain.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Net;
using System.Net.Http;

namespace ZalteNor.Tests
{
    /// <summary>
    /// A visitor of the running site: keeps its session cookie and does not follow redirects.
    /// </summary>
    public class Site
    {
        /// <summary>
        /// With redirects off, a 302 stays visible in Status and Location. The cookie container
        /// carries the session across calls on one Site, while each new Site starts with no
        /// cookies.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = new CookieContainer() });
        private readonly string url = ConfigurationManager.AppSettings["SiteUrl"];

        public HttpStatusCode Status { get; private set; }
        public string Location { get; private set; }
        public string Body { get; private set; }

        public Site Get(string path)
        {
            return Answer(client.GetAsync(url + path).Result);
        }

        public Site Post(string path, Dictionary<string, string> form)
        {
            return Answer(client.PostAsync(url + path, new FormUrlEncodedContent(form)).Result);
        }

        private Site Answer(HttpResponseMessage response)
        {
            Status = response.StatusCode;
            // OriginalString keeps a relative target such as "/Empresa/list" as sent, so tests
            // compare it directly; it is null when there is no Location header.
            Location = response.Headers.Location == null ? null : response.Headers.Location.OriginalString;
            // Entities are decoded, so tests look for plain text: &#39; becomes ' and &quot;
            // becomes ".
            Body = WebUtility.HtmlDecode(response.Content.ReadAsStringAsync().Result);
            return this;
        }
    }
}
