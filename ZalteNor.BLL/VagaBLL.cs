using System;
using System.Collections.Generic;
using System.Linq;
using ZalteNor.BLL.Models;
using ZalteNor.DALL;
using ZalteNor.Entities;

namespace ZalteNor.BLL
{
    public class VagaBLL
    {
        /// <summary>
        /// Razões sociais das empresas que contêm a chave.
        /// </summary>
        public List<string> BuscaEmpresas(string chave)
        {
            return new VagaQueries().BuscaEmpresas(chave).Select(e => e.RAZAO_SOCIAL).ToList();
        }

        /// <summary>
        /// Grava a vaga nova do modelo. False quando o banco a recusa.
        /// </summary>
        public bool Save(VagaModel model)
        {
            try
            {
                using (var db = new zaltenorEntities())
                {
                    db.AddTovagas(model._vaga);
                    Relaciona(model, model._vaga, db);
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
        /// Grava os campos da vaga editada do modelo.
        /// </summary>
        public void UpdateVaga(VagaModel model)
        {
            using (var db = new zaltenorEntities())
            {
                vaga gravada = db.vagas.First(v => v.ID == model._vaga.ID);
                db.vagas.ApplyCurrentValues(model._vaga);
                Relaciona(model, gravada, db);
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Liga a vaga ao tipo de deficiência escolhido e à empresa de exatamente o nome dado, quando
        /// ela existe.
        /// </summary>
        private void Relaciona(VagaModel model, vaga vaga, zaltenorEntities db)
        {
            vaga.tipo_deficiencia = new VagaQueries().BuscaTipoDeficiencia(model.tipoDeficienciaId, db);
            string nome = model.nomeEmpresa;
            empresa empresa = db.empresa.FirstOrDefault(e => e.RAZAO_SOCIAL == nome);
            if (empresa != null)
                vaga.empresa = empresa;
        }
    }
}
