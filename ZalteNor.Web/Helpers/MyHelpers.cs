using System;
using System.Web;


namespace ZalteNor.Web.Helpers
{
    /// <summary>
    /// Classe utilizada para criar helpers genéricos a partir de métodos de extensão para objeto HtmlHelper.
    /// </summary>
    public static class MyHelpers
    {
        /// <summary>
        /// Busca o arquivo informado no diretório Scripts da aplicação.
        /// </summary>
        /// <param name="html">HtmlHelper que recebe o caminho do script.</param>
        /// <param name="filename">Nome do arquivo a ser procurado.</param>
        /// <returns>Caminho do arquivo.</returns>
        public static string GetScript(this System.Web.Mvc.HtmlHelper html, string filename)
        {
            // Script paths are only built during a request; with no current HttpContext this
            // throws instead of returning a path.
            if (HttpContext.Current == null)
                throw new InvalidOperationException("Http Context cannot be null.");
            // The file name is appended unchanged to a root-relative path, e.g. "app.js" gives
            // "/Scripts/app.js".
            return "/Scripts/" + filename;
        }

        /// <summary>
        /// Derruba a Session definida.
        /// </summary>
        public static void LeavePrivate()
        {
            // This needs a current request with session state. It clears only the "UsuarioSession"
            // key and leaves other session values as they are.
            HttpContext.Current.Session["UsuarioSession"] = null;
        }

    }
}
