/*
 * Tests two web helpers directly, with no running site. SecurityFilter is given a context whose
 * Session is null and must redirect to Home/Index. A ModalCrud built with chained setters must
 * render exactly the expected button and hidden dialog.
 */
using System.Web;
using System.Web.Mvc;
using Xunit;
using ZalteNor.Entities;
using ZalteNor.Web.Helpers;

namespace ZalteNor.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// Overrides only Session. Most other HttpContextBase members throw
        /// NotImplementedException, so the filter must not use them on this path.
        /// </summary>
        private class SemSessao : HttpContextBase
        {
            public override HttpSessionStateBase Session { get { return null; } }
        }

        [Fact]
        public void SemSessãoOFiltroLevaAHome()
        {
            var context = new ActionExecutingContext { HttpContext = new SemSessao() };
            new SecurityFilter().OnActionExecuting(context);
            var result = Assert.IsType<RedirectToRouteResult>(context.Result);
            Assert.Equal("Home", result.RouteValues["controller"]);
            Assert.Equal("Index", result.RouteValues["action"]);
        }

        [Fact]
        public void ModalCrudEncadeadoDesenhaBotãoEDiálogo()
        {
            // The expected markup shows data_id rendered as data-id, @class as class, and the
            // quotes in onclick encoded as &#39;.
            IModalCrudOptions modal = new ModalCrud(new { @class = "crud", data_id = "7" }, typeof(empresa))
                .BtnCrud("btnEmpresa").DivCrud("divEmpresa").ModalTitle("Empresa").ModalButtonName("Nova");
            Assert.Equal(
                "<div class=\"crud\" data-id=\"7\"><a class=\"btn\" id=\"btnEmpresa\" onclick=\"loadModal(&#39;btnEmpresa&#39;,&#39;divEmpresa&#39;)\">Nova</a>"
                + "<div id=\"divEmpresa\" style=\"display: none;\" title=\"Empresa\">Teste</div></div>",
                modal.ToHtmlString());
        }
    }
}
