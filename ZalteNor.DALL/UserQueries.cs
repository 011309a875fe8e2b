/*
 * Holds queries about users. BuscaTipoUsuario runs on a context the caller passes in, so its
 * result stays tracked by that caller's context.
 */
using System.Linq;
using ZalteNor.Entities;

namespace ZalteNor.DALL
{
    public class UserQueries
    {
        private readonly zaltenorEntities zaltenorDB;

        public UserQueries()
        {
            this.zaltenorDB = new zaltenorEntities();
        }

        private usuario GetUserById()
        {
            using (var db = new zaltenorEntities())
            {
                return (from i in db.usuario
                        where (i.LOGIN == "" & i.SENHA == "")
                        select i).FirstOrDefault();
            }
        }

        public tipo_usuario BuscaTipoUsuario(long idTipoUsuario, zaltenorEntities context)
        {
            // FirstOrDefault returns null when no tipo_usuario has that ID, so callers must check
            // for null.
            return (from tUsuario in context.tipo_usuario
                    where tUsuario.ID == idTipoUsuario
                    select tUsuario).FirstOrDefault();
        }
    }
}
