using ZalteNor.Entities.Sessions;
using ZalteNor.Web.Helpers;
using System;
using System.Web.Mvc;
using System.Web.Routing;

namespace ZalteNor.Web.Controllers
{
    /// <summary>
    /// Classe Base para todos os Controllers da aplicação. Trabalha com sessões da aplicação.
    /// </summary>
    public class BaseController : Controller
    {
        /// <summary>
        /// Session do usuário à ser utilizada em toda a programação.
        /// </summary>
        public UsuarioSession userSession;

        /// <summary>
        /// Tenta executar uma ação não definida no respectivo Controller. Chama a página Home/Index após ser executada com exito.
        /// </summary>
        /// <param name="actionName">Nome de uma ação não definida no controller atual.</param>
        protected override void HandleUnknownAction(string actionName)
        {
            // The fallback goes through the normal action invoker, so UnknownAction runs with the
            // same filters and result handling as any action.
            base.ActionInvoker.InvokeAction(this.ControllerContext, "UnknownAction");
        }

        /// <summary>
        /// Ação utilizada pelo método HandleUnknownAction para redirecionar o usuário para a página Home/Index. 
        /// </summary>
        /// <returns>Redirect para a página Home/Index.</returns>
        public ActionResult UnknownAction()
        {
            // Every address that matches no action in a controller that derives from this class
            // ends on Home/Index.
            return this.RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// Cria o Sessão ao levantar a página. Toda Controller deve ser dervidar a partir desta classe.
        /// </summary>
        protected override void Initialize(RequestContext requestContext)
        {
            // The user session is created before base.Initialize, so it exists for the whole
            // request. Each controller instance gets its own value, taken from GerarInstancia.
            userSession = new UsuarioSession().GerarInstancia();
            base.Initialize(requestContext);
        }
    }
}
