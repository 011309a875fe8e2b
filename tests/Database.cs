using MySql.Data.MySqlClient;
using Xunit;
using ZalteNor.BLL;
using ZalteNor.Entities;

namespace ZalteNor.Tests
{
    /// <summary>
    /// What the site's start does before the first ObjectContext (see EdmSchemaResources); the
    /// tests run against the database that scripts/db.sh loads and the site that scripts/start.sh
    /// starts.
    /// </summary>
    public abstract class Database
    {
        static Database()
        {
            EdmSchemaResources.Install();
        }

        protected static empresa NovaEmpresa(string razaoSocial)
        {
            return new empresa
            {
                RAZAO_SOCIAL = razaoSocial, CNPJ = "00.000.000/0001-00", TELEFONE = "5555-0000", ATIVO = true,
                endereco = new endereco { LOGRADOURO = "Rua A", NUMERO = 10, COMPLEMENTO = "-", REFERENCIA = "-", BAIRRO = "Centro" }
            };
        }

        protected static empresa SalvaEmpresa(string razaoSocial)
        {
            empresa empresa = NovaEmpresa(razaoSocial);
            Assert.True(new EmpresaBLL().Save(empresa));
            return empresa;
        }
    }
}
