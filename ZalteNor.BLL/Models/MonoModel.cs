/*
 * Holds request and server details as settable string properties: version text, operating system
 * and its version, requested page, client IP, user agent and server name.
 */
using System.Web.Mvc;

namespace ZalteNor.BLL.Models
{
    /// <summary>
    /// Derives from the MVC Controller base class, so instances also carry the base controller
    /// members.
    /// </summary>
    public class MonoModel : Controller
    {

        public string VersionString { get; set; }
        public string operatingSystem { get; set; }
        public string operatingSystemVersion { get; set; }
        public string requestedPage { get; set; }
        public string requestIP { get; set; }
        public string requestUA { get; set; }
        public string serverName { get; set; }

    }
}
