using System;
using System.Data;
using System.Linq;
using ZalteNor.Entities;

namespace ZalteNor.BLL
{
    public class EmpresaBLL
    {
        /// <summary>
        /// Grava a empresa nova com o endereço novo ligado a ela. False quando o banco a recusa.
        /// </summary>
        public bool Save(empresa entidade)
        {
            try
            {
                using (var db = new zaltenorEntities())
                {
                    db.AddToempresa(entidade);
                    db.SaveChanges();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Grava todos os campos da empresa editada, que chega fora de qualquer contexto.
        /// </summary>
        public void UpdateEmpresa(empresa entidade)
        {
            using (var db = new zaltenorEntities())
            {
                db.empresa.Attach(entidade);
                db.ObjectStateManager.ChangeObjectState(entidade, EntityState.Modified);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Grava o ATIVO da empresa.
        /// </summary>
        public void DesativarAtivar(empresa entidade)
        {
            using (var db = new zaltenorEntities())
            {
                empresa gravada = db.empresa.First(e => e.ID == entidade.ID);
                gravada.ATIVO = entidade.ATIVO;
                db.SaveChanges();
            }
        }
    }
}
