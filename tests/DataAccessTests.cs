/*
 * Runs data-access helpers against the database that the base class Database prepares for: ID
 * lookups inside the caller's context, EnderecoDAL.SelectById and paging of candidates. Each test
 * adds its own rows and removes none, so checks compare against what is stored rather than fixed
 * counts.
 */
using System;
using System.Linq;
using Xunit;
using ZalteNor.BLL.Models;
using ZalteNor.DALL;
using ZalteNor.Entities;

namespace ZalteNor.Tests
{
    public class DataAccessTests : Database
    {
        [Fact]
        public void BuscasPorIdNoContextoDoChamador()
        {
            using (var db = new zaltenorEntities())
            {
                var tipoUsuario = new tipo_usuario { DESCRICAO = "Empresa", ATIVO = true };
                var incentivo = new incentivo { DESCRICAO = "Vale transporte", ATIVO = true };
                var vaga = new vaga { OCUPACAO = "Caixa", PERIODO = "Integral", DIAS = "Seg-Sex", SALARIO = 1500m, TURNO = "Dia" };
                db.AddTotipo_usuario(tipoUsuario);
                db.AddToincentivo(incentivo);
                db.AddTovagas(vaga);
                db.SaveChanges();
                // Built after the first SaveChanges, so incentivo.ID and vaga.ID hold the keys of
                // the saved rows.
                db.AddToincentivo_vaga(new incentivo_vaga { ID_INCENTIVO = incentivo.ID, ID_VAGA = vaga.ID, DESCRICAO_OUTROS = "ida e volta" });
                db.SaveChanges();

                var queries = new VagaQueries();
                // The test adds no tipo_deficiencia, so a row with ID 4 and DESCRICAO "Visão" must
                // already be in the database.
                Assert.Equal("Visão", queries.BuscaTipoDeficiencia(4, db).DESCRICAO);
                Assert.Null(queries.BuscaTipoDeficiencia(99, db));
                var incentivoVaga = queries.BuscaIncentivoVaga(incentivo.ID, db);
                Assert.Equal(vaga.ID, incentivoVaga.ID_VAGA);
                // Same, not just equal: the lookup ran in db, so the navigation property returns
                // the incentivo that db already tracks.
                Assert.Same(incentivo, incentivoVaga.incentivo);
                Assert.Null(queries.BuscaIncentivoVaga(-1, db));
                Assert.Same(tipoUsuario, new UserQueries().BuscaTipoUsuario(tipoUsuario.ID, db));
                Assert.Null(new UserQueries().BuscaTipoUsuario(-1, db));
            }
        }

        [Fact]
        public void EnderecoPorId()
        {
            var empresa = NovaEmpresa("Endereço " + Guid.NewGuid());
            using (var db = new zaltenorEntities())
            {
                db.AddToempresa(empresa);
                db.SaveChanges();
            }
            var dal = new EnderecoDAL();
            Assert.Equal("Rua A", dal.SelectById((int)empresa.endereco.ID).LOGRADOURO);
            Assert.Null(dal.SelectById(-1));
        }

        [Fact]
        public void CandidatosPaginadosPorId()
        {
            using (var db = new zaltenorEntities())
            {
                for (int i = 0; i < 3; i++)
                    db.AddTopessoa(new pessoa { NOME = "Candidato " + i, DATA_NASCIMENTO = new DateTime(1990, 1, 1) });
                db.SaveChanges();
            }
            var model = new CandidatoModel();
            var todos = model.GetCandidatos();
            Assert.Equal(todos.Count, model.GetTotalCandidatos());
            var ids = todos.Select(p => p.ID).OrderBy(id => id).ToList();
            // Against the full list sorted by ID, start 1 and count 2 must give its second and
            // third IDs.
            Assert.Equal(ids.Skip(1).Take(2), model.GetCandidatos(1, 2).Select(p => p.ID));
        }
    }
}
