using System.Web;

namespace ZalteNor.Entities.Sessions
{
    /// <summary>
    /// O usuário da aplicação, guardado na Session do ASP.NET sob a chave "UsuarioSession".
    /// </summary>
    public class UsuarioSession
    {
        private const string Chave = "UsuarioSession";

        /// <summary>
        /// A instância guardada na Session; esta passa a ser ela quando a Session ainda não tem uma.
        /// </summary>
        public UsuarioSession GerarInstancia()
        {
            var instancia = HttpContext.Current.Session[Chave] as UsuarioSession;
            if (instancia == null)
            {
                instancia = this;
                HttpContext.Current.Session[Chave] = instancia;
            }
            return instancia;
        }
    }
}
