/*
 * Holds one empresa and its endereco for a form, and reads empresa rows from a fresh context
 * opened and disposed within each call: a total count, and a page of rows in ID order.
 */
using System.Collections.Generic;
using System.Linq;
using ZalteNor.Entities;
using System.Web.Mvc;

namespace ZalteNor.BLL.Models
{
    public class EmpresaModel : Controller
    {
        public empresa _empresa { get; set; }
        public endereco _endereco { get; set; }

        public int GetTotalEmpresas()
        {
            using (zaltenorEntities bd = new zaltenorEntities())
            {
                return bd.empresa.Count();
            }
        }

        public List<empresa> GetEmpresas(int start, int count)
        {
            using (zaltenorEntities bd = new zaltenorEntities())
            {
                var query = from e in bd.empresa
                            orderby e.ID
                            select e;
                // ToList runs the query before the context is disposed, and LINQ to Entities needs
                // the orderby before Skip; for example, start 20 and count 10 give the 21st to
                // 30th empresa by ID.
                return query.Skip(start).Take(count).ToList();
            }
        }
    }
}
