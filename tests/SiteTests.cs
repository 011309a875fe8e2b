/*
 * Checks site-wide behaviour over HTTP: the home page greeting, unknown actions on two controllers
 * redirecting to "/", and the Empresa and Vaga pages opening for a new visitor. It also checks
 * Pagination's link markup offline through Links.
 */
using System.Net;
using Extension;
using Xunit;

namespace ZalteNor.Tests
{
    public class SiteTests : Database
    {
        [Fact]
        public void HomeSaúda()
        {
            var site = new Site().Get("/");
            Assert.Equal(HttpStatusCode.OK, site.Status);
            Assert.Contains("<h1>Olá!</h1>", site.Body);
        }

        [Fact]
        public void AçãoDesconhecidaLevaAHome()
        {
            foreach (string path in new[] { "/Home/Nada", "/Empresa/Nada" })
            {
                var site = new Site().Get(path);
                Assert.Equal(HttpStatusCode.Found, site.Status);
                Assert.Equal("/", site.Location);
            }
        }

        [Fact]
        public void PáginasProtegidasAbremComASessão()
        {
            // Each path is fetched by a new Site that has no cookies yet, and the test still
            // expects 200 with the Cadastro text rather than a redirect.
            foreach (string path in new[] { "/Empresa", "/Vaga" })
            {
                var site = new Site().Get(path);
                Assert.Equal(HttpStatusCode.OK, site.Status);
                Assert.Contains("Cadastro", site.Body);
            }
        }

        /// <summary>
        /// With the default 25 rows at 10 per page there are 3 pages.
        /// </summary>
        private static string Links(int curPage, bool numbers = true, int totalRows = 25)
        {
            var pagination = new Pagination(numbers) { BaseUrl = "/x/", TotalRows = totalRows, CurPage = curPage, PerPage = 10, PrevLink = "Prev", NextLink = "Next" };
            return pagination.GetPageLinks();
        }

        [Fact]
        public void LinksDasPáginas()
        {
            // The current page is shown in strong with no link. Page 1 has no Prev and page 3 has
            // no Next. Without numbers, only Prev and Next remain. With 10 rows there is a single
            // page, and no links are rendered.
            Assert.Equal("<strong>1</strong> <a href=\"/x/2\">2</a> <a href=\"/x/3\">3</a> <a href=\"/x/2\">Next</a>", Links(1));
            Assert.Equal("<a href=\"/x/1\">Prev</a> <a href=\"/x/1\">1</a> <strong>2</strong> <a href=\"/x/3\">3</a> <a href=\"/x/3\">Next</a>", Links(2));
            Assert.Equal("<a href=\"/x/2\">Prev</a> <a href=\"/x/1\">1</a> <a href=\"/x/2\">2</a> <strong>3</strong>", Links(3));
            Assert.Equal("<a href=\"/x/1\">Prev</a> <a href=\"/x/3\">Next</a>", Links(2, false));
            Assert.Equal("", Links(1, true, 10));
        }
    }
}
