/*
 * Drives the company pages of a running site through Site, posting fields named as the page's
 * inputs and then reading the stored rows back through the entity context. Formulario builds a
 * complete posted form for one action and one razão social, and Busca finds a company by that name
 * and loads its address. Each test builds names from a new Guid, so it can pick out its own rows
 * among those left by other tests. Site does not follow redirects, so each post is checked by the
 * Location it answers with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using ZalteNor.BLL.Models;
using ZalteNor.Entities;

namespace ZalteNor.Tests
{
    public class EmpresaPagesTests : Database
    {
        /// <summary>
        /// The "_empresa." and "_endereco." prefixes match the input names the Cadastro page
        /// renders, as the first test checks. NUMERO is sent as text "100" and read back as the
        /// number 100.
        /// </summary>
        private static Dictionary<string, string> Formulario(string acao, string razaoSocial)
        {
            return new Dictionary<string, string>
            {
                { "action", acao }, { "_empresa.RAZAO_SOCIAL", razaoSocial }, { "_empresa.CNPJ", "33.333.333/0001-33" },
                { "_empresa.TELEFONE", "5555-3333" }, { "_empresa.FAX", "" },
                { "_endereco.LOGRADOURO", "Rua das Flores" }, { "_endereco.NUMERO", "100" }, { "_endereco.COMPLEMENTO", "loja 2" },
                { "_endereco.REFERENCIA", "esquina" }, { "_endereco.BAIRRO", "Centro" }, { "_endereco.CIDADE", "Natal" },
                { "_endereco.UF", "RN" }, { "_endereco.CEP", "59000-100" }
            };
        }

        /// <summary>
        /// Returns null when no company has this name. The address is loaded before the context is
        /// disposed, so callers can read endereco after this returns.
        /// </summary>
        private static empresa Busca(string razaoSocial)
        {
            using (var db = new zaltenorEntities())
            {
                var empresa = db.empresa.FirstOrDefault(e => e.RAZAO_SOCIAL == razaoSocial);
                if (empresa != null)
                    empresa.enderecoReference.Load();
                return empresa;
            }
        }

        [Fact]
        public void CadastraEmpresaComEndereco()
        {
            string nome = "Cadastro " + Guid.NewGuid();
            var site = new Site();
            Assert.Contains("name=\"_empresa.RAZAO_SOCIAL\"", site.Get("/Empresa/Cadastro").Body);
            site.Post("/Empresa/Salvar", Formulario("Salvar", nome));
            Assert.Equal("/Empresa/list", site.Location);

            empresa salva = Busca(nome);
            Assert.Equal("Rua das Flores", salva.endereco.LOGRADOURO);
            Assert.Equal(100, salva.endereco.NUMERO);
            // This is the number of pages at ten per page, rounded up: 23 companies give (23 + 9)
            // / 10 = 3, and page 3 holds companies 21 to 23. The test expects the new company to
            // be listed there.
            int ultima = (new EmpresaModel().GetTotalEmpresas() + 9) / 10;
            Assert.Contains(nome, site.Get("/empresa/List/" + ultima).Body);
        }

        [Fact]
        public void FormularioSemRazaoSocialNaoGrava()
        {
            // An empty razão social still redirects to the list, but the total must stay the same.
            int antes = new EmpresaModel().GetTotalEmpresas();
            var site = new Site().Post("/Empresa/Salvar", Formulario("Salvar", ""));
            Assert.Equal("/Empresa/list", site.Location);
            Assert.Equal(antes, new EmpresaModel().GetTotalEmpresas());
        }

        [Fact]
        public void ListaDezPorPagina()
        {
            // Tops the table up to at least 11 companies, so a second page exists. With 4 already
            // stored, it saves "Lista 4" to "Lista 10"; with 11 or more, it saves none.
            for (int i = new EmpresaModel().GetTotalEmpresas(); i < 11; i++)
                SalvaEmpresa("Lista " + i);
            int total = new EmpresaModel().GetTotalEmpresas();
            var site = new Site();
            string primeira = site.Get("/empresa/List").Body;
            // Each listed row carries one Editar link, matched without regard to case.
            Assert.Equal(10, Regex.Matches(primeira, "/Empresa/Editar/", RegexOptions.IgnoreCase).Count);
            Assert.Contains("<a href=\"/empresa/List/2\">2</a>", primeira);
            Assert.Contains("(" + total + ")", primeira);
            // The second page holds the rest, up to ten: 11 companies leave 1 there and 35 leave
            // 10.
            Assert.Equal(Math.Min(10, total - 10), Regex.Matches(site.Get("/empresa/List/2").Body, "/Empresa/Editar/", RegexOptions.IgnoreCase).Count);
        }

        [Fact]
        public void EditaEmpresaEEndereco()
        {
            empresa empresa = SalvaEmpresa("Edição " + Guid.NewGuid());
            var site = new Site();
            string pagina = site.Get("/Empresa/Editar/" + empresa.ID).Body;
            Assert.Contains("value=\"" + empresa.RAZAO_SOCIAL + "\"", pagina);

            string nome = "Editada " + Guid.NewGuid();
            var form = Formulario("Alterar", nome);
            // These hidden ids tie the posted form to the stored company and address, and the
            // checks below expect both ids to stay the same after the save.
            form["_empresa.ID"] = empresa.ID.ToString();
            form["_empresa.ATIVO"] = "True";
            form["_endereco.ID"] = empresa.endereco.ID.ToString();
            form["_endereco.BAIRRO"] = "Ponta Negra";
            site.Post("/Empresa/Alterar", form);
            Assert.Equal("/Empresa/list", site.Location);

            empresa lida = Busca(nome);
            Assert.Equal(empresa.ID, lida.ID);
            Assert.Equal("5555-3333", lida.TELEFONE);
            Assert.Equal(empresa.endereco.ID, lida.endereco.ID);
            Assert.Equal("Ponta Negra", lida.endereco.BAIRRO);

            // No company to edit: no id, or an id that no company has.
            foreach (string path in new[] { "/Empresa/Editar", "/Empresa/Editar/0" })
                Assert.Equal(HttpStatusCode.NotFound, site.Get(path).Status);
        }

        [Fact]
        public void DesativaEAtivaDeNovo()
        {
            empresa empresa = SalvaEmpresa("Desativa " + Guid.NewGuid());
            var site = new Site();
            // Each round posts Desativar with ATIVO as the Editar page shows it. The test expects
            // the stored flag to be false after the first round and true after the second, so each
            // post flips it.
            foreach (bool esperado in new[] { false, true })
            {
                // The form as Editar shows it, with ATIVO as stored.
                Match ativo = Regex.Match(site.Get("/Empresa/Editar/" + empresa.ID).Body, "name=\"_empresa.ATIVO\" type=\"hidden\" value=\"(\\w*)\"");
                var form = Formulario("Desativar", empresa.RAZAO_SOCIAL);
                form["_empresa.ID"] = empresa.ID.ToString();
                // If the pattern finds nothing, Groups[1].Value is an empty string, and that is
                // what gets posted.
                form["_empresa.ATIVO"] = ativo.Groups[1].Value;
                form["_endereco.ID"] = empresa.endereco.ID.ToString();
                site.Post("/Empresa/Alterar", form);
                Assert.Equal("/Empresa/list", site.Location);
                Assert.Equal(esperado, Busca(empresa.RAZAO_SOCIAL).ATIVO);
            }
        }

        [Fact]
        public void VoltarLevaALista()
        {
            // A form with only the Voltar action is enough to get the 302 back to the list.
            var site = new Site().Post("/Empresa/Salvar", new Dictionary<string, string> { { "action", "Voltar" } });
            Assert.Equal(HttpStatusCode.Found, site.Status);
            Assert.Equal("/Empresa/list", site.Location);
        }
    }
}
