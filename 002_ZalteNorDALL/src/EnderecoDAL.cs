using System;
using System.Linq;
using ZalteNor.Entities;
using ZalteNor.DALL;


namespace ZalteNor.DALL
{
    class EnderecoDAL : IRepository<endereco>
    {
        public bool Save(endereco entidade)
        {
            throw new NotImplementedException();
        }

        public bool Update(endereco entidade)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Opens a fresh context on each call, so the returned address is not tracked by any
        /// caller's context. Returns null when no ID matches.
        /// </summary>
        public endereco SelectById(int id)
        {
          return  (from x in new zaltenorEntities().endereco where x.ID == id select x).FirstOrDefault(); 
        }
    }
}
