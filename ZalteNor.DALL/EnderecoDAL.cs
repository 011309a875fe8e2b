/*
 * Reads and updates endereco rows through the generic repository contract. Each call opens and
 * disposes its own zaltenorEntities context, so the entities it hands out are detached from any
 * context.
 */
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

        /// <summary>
        /// Grava todos os campos do endereço, que chega fora de qualquer contexto.
        /// </summary>
        public bool Update(endereco entidade)
        {
            using (var db = new zaltenorEntities())
            {
                db.endereco.Attach(entidade);
                // Attach alone leaves the entity Unchanged, and SaveChanges would then write
                // nothing. Marking it Modified makes every column be written.
                db.ObjectStateManager.ChangeObjectState(entidade, System.Data.EntityState.Modified);
                return db.SaveChanges() > 0;
            }
        }

        public endereco SelectById(int id)
        {
            using (var db = new zaltenorEntities())
            {
                return (from x in db.endereco where x.ID == id select x).FirstOrDefault();
            }
        }
    }
}
