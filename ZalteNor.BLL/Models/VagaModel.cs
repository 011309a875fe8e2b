/*
 * Carries a vaga form's data: the vaga, the tipo de deficiência choices with the chosen ID, and
 * the empresa name. VagaBLL.Relaciona reads tipoDeficienciaId and nomeEmpresa to link a saved
 * vaga. It also counts the vagas and reads one page of them in ID order, with a new context in
 * each call.
 */
using System.Collections.Generic;
using System.Linq;
using ZalteNor.Entities;
using System.Web.Mvc;

namespace ZalteNor.BLL.Models
{
    public class VagaModel : Controller
    {
        public vaga _vaga { get; set; }
        public IEnumerable<SelectListItem> tipoDeficiencia { get; set; }
        public long tipoDeficienciaId { get; set; }
        /// <summary>
        /// RAZAO_SOCIAL da empresa escolhida na caixa de autocomplete do formulário.
        /// </summary>
        public string nomeEmpresa { get; set; }

        public int GetTotalVagas()
        {
            using (zaltenorEntities bd = new zaltenorEntities())
            {
                return bd.vagas.Count();
            }
        }

        public List<vaga> GetVagas(int start, int count)
        {
            using (zaltenorEntities bd = new zaltenorEntities())
            {
                // The orderby is required before Skip in LINQ to Entities and keeps pages from
                // overlapping; start 0 and count 5 give the five lowest IDs.
                var query = from v in bd.vagas
                            orderby v.ID
                            select v;
                return query.Skip(start).Take(count).ToList();
            }
        }
    }
}
