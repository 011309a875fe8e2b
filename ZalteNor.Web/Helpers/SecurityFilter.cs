using System.Web.Mvc;
using System.Web.Routing;

namespace ZalteNor.Web.Helpers
{
    /// <summary>
    /// Deixa a ação executar enquanto a requisição tem a sessão do usuário; senão leva a Home/Index.
    /// </summary>
    public class SecurityFilter : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (filterContext.HttpContext.Session == null || filterContext.HttpContext.Session["UsuarioSession"] == null)
            {
                filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary(new { controller = "Home", action = "Index" }));
            }
        }
    }
}
