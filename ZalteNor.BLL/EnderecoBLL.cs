/*
 * Hands the edited endereco to EnderecoDAL.Update and returns its bool result.
 */
using ZalteNor.DALL;
using ZalteNor.Entities;

namespace ZalteNor.BLL
{
    public class EnderecoBLL
    {
        public bool UpdateEndereco(endereco entidade)
        {
            return new EnderecoDAL().Update(entidade);
        }
    }
}
