/*
 * Drives the job opening pages through Site: company autocomplete, creating, listing and editing
 * vagas, and Voltar. Formulario builds a posted form where the company is given by razão social in
 * nomeEmpresa and the deficiency type by id in tipDeficiencia. Busca reads a vaga by its
 * description and loads its deficiency type and company. Descriptions are built from a new Guid so
 * each test finds its own rows.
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
    public class VagaPagesTests : Database
    {
        /// <summary>
        /// SALARIO is posted as "2100.50" and expected back as 2100.50m. QUANTIDADE, dates and
        /// flags are fixed, so only the arguments change between tests.
        /// </summary>
        private static Dictionary<string, string> Formulario(string acao, string descricao, string tipDeficiencia, string nomeEmpresa)
        {
            return new Dictionary<string, string>
            {
                { "action", acao }, { "nomeEmpresa", nomeEmpresa }, { "_vaga.DESCRICAO", descricao }, { "_vaga.QUANTIDADE", "3" },
                { "_vaga.STATUS", "true" }, { "_vaga.DATA_ATIVACAO", "2026-12-01" }, { "_vaga.OCUPACAO", "Atendente" },
                { "_vaga.PERIODO", "Tarde" }, { "_vaga.DIAS", "Seg-Sex" }, { "_vaga.SALARIO", "2100.50" }, { "_vaga.TURNO", "Tarde" },
                { "_vaga.DEFICIENTE", "true" }, { "tipDeficiencia", tipDeficiencia }
            };
        }

        /// <summary>
        /// Unlike the company lookup, First throws InvalidOperationException when nothing matches.
        /// The references are loaded before the context is disposed.
        /// </summary>
        private static vaga Busca(string descricao)
        {
            using (var db = new zaltenorEntities())
            {
                var vaga = db.vagas.First(v => v.DESCRICAO == descricao);
                vaga.tipo_deficienciaReference.Load();
                vaga.empresaReference.Load();
                return vaga;
            }
        }

        [Fact]
        public void AutocompleteDevolveAsEmpresasQueContemOTermo()
        {
            string chave = Guid.NewGuid().ToString("N");
            SalvaEmpresa("Delta " + chave + " S.A.");
            var site = new Site();
            // The term is 12 characters from the middle of the 32-digit key, in upper case. So the
            // search is expected to match part of a name regardless of case and return a JSON
            // array holding only that one name.
            Assert.Equal("[\"Delta " + chave + " S.A.\"]", site.Get("/Vaga/Autocomplete?term=" + chave.Substring(4, 12).ToUpperInvariant()).Body);
            // A fresh key matches no company, so the answer is an empty array.
            Assert.Equal("[]", site.Get("/Vaga/Autocomplete?term=" + Guid.NewGuid().ToString("N")).Body);
        }

        [Fact]
        public void CadastraVagaComDeficienciaEEmpresa()
        {
            empresa empresa = SalvaEmpresa("Contrata " + Guid.NewGuid());
            string descricao = "Atendente " + Guid.NewGuid();
            var site = new Site();
            string pagina = site.Get("/Vaga/Cadastro").Body;
            Assert.Contains("<option value=\"3\">Fala</option>", pagina);
            Assert.Contains("/Scripts/jquery-ui.min.js", pagina);
            // The page's script reference must also resolve on the server.
            Assert.Equal(HttpStatusCode.OK, site.Get("/Scripts/jquery-ui.min.js").Status);

            site.Post("/Vaga/Salvar", Formulario("Salvar", descricao, "3", empresa.RAZAO_SOCIAL));
            Assert.Equal("/Vaga/list", site.Location);
            vaga salva = Busca(descricao);
            // Arrays are compared element by element. The type id is written as 3L because a boxed
            // int 3 would not equal a boxed long.
            Assert.Equal(new object[] { 3L, empresa.ID, 2100.50m, "Atendente" },
                new object[] { salva.tipo_deficiencia.ID, salva.empresa.ID, salva.SALARIO, salva.OCUPACAO });
            // Same rounding as for companies: 21 vagas give page (21 + 9) / 10 = 3.
            int ultima = (new VagaModel().GetTotalVagas() + 9) / 10;
            Assert.Contains(descricao, site.Get("/vaga/List/" + ultima).Body);
        }

        [Fact]
        public void ListaDezPorPagina()
        {
            // Tops up to 11 vagas so a second page link appears. Each is saved with deficiency
            // type 1, no company name, and its own new Site.
            for (int i = new VagaModel().GetTotalVagas(); i < 11; i++)
                new Site().Post("/Vaga/Salvar", Formulario("Salvar", "Lista " + i, "1", ""));
            string primeira = new Site().Get("/vaga/List").Body;
            Assert.Equal(10, Regex.Matches(primeira, "/Vaga/Editar/", RegexOptions.IgnoreCase).Count);
            Assert.Contains("<a href=\"/vaga/List/2\">2</a>", primeira);
        }

        [Fact]
        public void EditaVaga()
        {
            empresa empresa = SalvaEmpresa("Mantida " + Guid.NewGuid());
            string descricao = "Editar " + Guid.NewGuid();
            var site = new Site();
            site.Post("/Vaga/Salvar", Formulario("Salvar", descricao, "2", empresa.RAZAO_SOCIAL));
            vaga salva = Busca(descricao);
            string pagina = site.Get("/Vaga/Editar/" + salva.ID).Body;
            // The Editar page must preselect the stored type 2.
            Assert.Contains("<option selected=\"selected\" value=\"2\">Auditiva</option>", pagina);

            string nova = "Editada " + Guid.NewGuid();
            var form = Formulario("Alterar", nova, "4", "");
            form["_vaga.ID"] = salva.ID.ToString();
            form["_vaga.TURNO"] = "Noite";
            site.Post("/Vaga/Alterar", form);
            Assert.Equal("/Vaga/list", site.Location);
            vaga lida = Busca(nova);
            Assert.Equal(salva.ID, lida.ID);
            Assert.Equal("Noite", lida.TURNO);
            Assert.Equal(4, lida.tipo_deficiencia.ID);
            // The Editar page leaves the company box empty: saving keeps the vaga's company.
            Assert.Equal(empresa.ID, lida.empresa.ID);
        }

        [Fact]
        public void VoltarLevaALista()
        {
            // As for companies, a form with only Voltar redirects to the vaga list.
            var site = new Site().Post("/Vaga/Salvar", new Dictionary<string, string> { { "action", "Voltar" } });
            Assert.Equal(HttpStatusCode.Found, site.Status);
            Assert.Equal("/Vaga/list", site.Location);
        }
    }
}
