using System;
using System.Linq;
using Xunit;
using ZalteNor.BLL;
using ZalteNor.BLL.Models;
using ZalteNor.Entities;

namespace ZalteNor.Tests
{
    public class BusinessTests : Database
    {
        private static VagaModel NovaVaga(string descricao, long tipoDeficiencia, string nomeEmpresa)
        {
            return new VagaModel
            {
                _vaga = new vaga { DESCRICAO = descricao, OCUPACAO = "Vendedor", PERIODO = "Manhã", DIAS = "Seg-Sáb", SALARIO = 1800m, TURNO = "Dia", DEFICIENTE = true },
                tipoDeficienciaId = tipoDeficiencia,
                nomeEmpresa = nomeEmpresa
            };
        }

        private static vaga LeVaga(long id)
        {
            using (var db = new zaltenorEntities())
            {
                var vaga = db.vagas.First(v => v.ID == id);
                vaga.tipo_deficienciaReference.Load();
                vaga.empresaReference.Load();
                return vaga;
            }
        }

        [Fact]
        public void EmpresaSalvaComEndereco()
        {
            empresa empresa = SalvaEmpresa("Salva BLL " + Guid.NewGuid());
            Assert.Equal("Rua A", new ZalteNor.DALL.EnderecoDAL().SelectById((int)empresa.endereco.ID).LOGRADOURO);
        }

        [Fact]
        public void EmpresaSemRazaoSocialNaoSalva()
        {
            var empresa = new empresa { CNPJ = "1", TELEFONE = "2", endereco = new endereco { LOGRADOURO = "R", COMPLEMENTO = "-", REFERENCIA = "-", BAIRRO = "B" } };
            int antes = new EmpresaModel().GetTotalEmpresas();
            Assert.False(new EmpresaBLL().Save(empresa));
            Assert.Equal(antes, new EmpresaModel().GetTotalEmpresas());
        }

        [Fact]
        public void EmpresasPaginadasPorId()
        {
            SalvaEmpresa("Página A");
            SalvaEmpresa("Página B");
            var model = new EmpresaModel();
            int total = model.GetTotalEmpresas();
            var todas = model.GetEmpresas(0, total);
            Assert.Equal(total, todas.Count);
            Assert.Equal(todas.Skip(total - 2).Select(e => e.ID), model.GetEmpresas(total - 2, 10).Select(e => e.ID));
        }

        [Fact]
        public void EmpresaEEnderecoEditadosForaDoContexto()
        {
            empresa salva = SalvaEmpresa("Edita " + Guid.NewGuid());
            // What the model binder makes of the edit form: new, detached objects with the IDs.
            var editada = new empresa { ID = salva.ID, RAZAO_SOCIAL = "Editada " + salva.ID, CNPJ = "22", TELEFONE = "33", FAX = "44", ATIVO = true };
            var endereco = new endereco { ID = salva.endereco.ID, LOGRADOURO = "Rua Nova", NUMERO = 7, COMPLEMENTO = "c", REFERENCIA = "r", BAIRRO = "b", CIDADE = "Natal", UF = "RN", CEP = "59000-000" };
            new EmpresaBLL().UpdateEmpresa(editada);
            Assert.True(new EnderecoBLL().UpdateEndereco(endereco));

            using (var db = new zaltenorEntities())
            {
                var lida = db.empresa.First(e => e.ID == salva.ID);
                lida.enderecoReference.Load();
                Assert.Equal(new[] { "Editada " + salva.ID, "22", "33", "44" }, new[] { lida.RAZAO_SOCIAL, lida.CNPJ, lida.TELEFONE, lida.FAX });
                Assert.Equal(salva.endereco.ID, lida.endereco.ID);
                Assert.Equal(new object[] { "Rua Nova", 7L, "Natal", "RN", "59000-000" },
                    new object[] { lida.endereco.LOGRADOURO, lida.endereco.NUMERO, lida.endereco.CIDADE, lida.endereco.UF, lida.endereco.CEP });
            }
        }

        [Fact]
        public void DesativaEAtivaEmpresa()
        {
            empresa salva = SalvaEmpresa("Ativa " + Guid.NewGuid());
            var bll = new EmpresaBLL();
            foreach (bool ativo in new[] { false, true })
            {
                bll.DesativarAtivar(new empresa { ID = salva.ID, RAZAO_SOCIAL = salva.RAZAO_SOCIAL, ATIVO = ativo });
                using (var db = new zaltenorEntities())
                    Assert.Equal(ativo, db.empresa.First(e => e.ID == salva.ID).ATIVO);
            }
        }

        [Fact]
        public void BuscaRazoesSociais()
        {
            string chave = Guid.NewGuid().ToString("N");
            SalvaEmpresa("Gama " + chave);
            Assert.Equal(new[] { "Gama " + chave }, new VagaBLL().BuscaEmpresas(chave.ToUpperInvariant()));
        }

        [Fact]
        public void VagaSalvaEAlteradaComDeficienciaEEmpresa()
        {
            empresa empresa = SalvaEmpresa("Vagas " + Guid.NewGuid());
            VagaModel model = NovaVaga("Vendedor de loja", 2, empresa.RAZAO_SOCIAL);
            Assert.True(new VagaBLL().Save(model));
            vaga salva = LeVaga(model._vaga.ID);
            Assert.Equal(2, salva.tipo_deficiencia.ID);
            Assert.Equal(empresa.ID, salva.empresa.ID);

            // The edit form: its company box may hold no known name, which keeps the company.
            VagaModel editada = NovaVaga("Gerente de loja", 4, "");
            editada._vaga.ID = salva.ID;
            editada._vaga.SALARIO = 4000m;
            new VagaBLL().UpdateVaga(editada);
            vaga lida = LeVaga(salva.ID);
            Assert.Equal(new object[] { "Gerente de loja", 4000m, 4L, empresa.ID },
                new object[] { lida.DESCRICAO, lida.SALARIO, lida.tipo_deficiencia.ID, lida.empresa.ID });
        }

        [Fact]
        public void VagasPaginadasPorId()
        {
            new VagaBLL().Save(NovaVaga("Página 1", 1, null));
            new VagaBLL().Save(NovaVaga("Página 2", 1, null));
            var model = new VagaModel();
            int total = model.GetTotalVagas();
            var ids = model.GetVagas(0, total).Select(v => v.ID).ToList();
            Assert.Equal(total, ids.Count);
            Assert.Equal(ids.Skip(1).Take(1), model.GetVagas(1, 1).Select(v => v.ID));
        }
    }
}
