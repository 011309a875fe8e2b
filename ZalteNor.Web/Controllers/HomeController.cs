using System.Web.Mvc;

namespace ZalteNor.Web.Controllers
{
    /// <summary>
    /// Classe responsável por controlar a nevegação principal do site.
    /// Aqui todas as chamadas de navegação iniciam pelo método Index();
    /// </summary>
    public class HomeController : BaseController
    {
        /// <summary>
        /// Método principal para navegação do site. 
        /// </summary>
        public ActionResult Index()
        {
            // The view reads this greeting through ViewBag, so the key name must match the one the
            // view uses.
            ViewBag.Message = "Olá!";
            // The view name is given explicitly, so it does not depend on the action name.
            return View("Index");
        }
    }
}
