/*
 * Reads pessoa rows through zaltenorEntities: a total count, the whole table, or one page ordered
 * by ID. Each query opens its own short-lived context, so results are loaded before it closes. The
 * class derives from Controller and overrides Dispose to release its db field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalteNor.Entities;
using System.Web.Mvc;

namespace ZalteNor.BLL.Models
{
    public class CandidatoModel : Controller
    {
        public pessoa _pessoa { get; set; }
        public empresa _empresa { get; set; }
        public endereco _endereco { get; set; }
        public string StringLinks { get; set; }
        public EnderecoModel enderecoModel { get; set; }

        /// <summary>
        /// Never queried in this class; it stays open until Dispose.
        /// </summary>
        zaltenorEntities db = new zaltenorEntities();

        public int GetTotalCandidatos()
        {
            using (zaltenorEntities bd = new zaltenorEntities())
            {
                return bd.pessoa.Count();
            }
        }

        public List<pessoa> GetCandidatos()
        {
            using (zaltenorEntities bd = new zaltenorEntities())
            {
                // ToList must run inside the using block, since enumerating the query after the
                // context is disposed would fail.
                return bd.pessoa.ToList();
            }
        }

        public List<pessoa> GetCandidatos(int start, int count)
        {
            using (zaltenorEntities bd = new zaltenorEntities())
            {
                // Skip needs a defined order; ordering by ID keeps pages from overlapping.
                var query = from c in bd.pessoa
                            orderby c.ID
                            select c;
                // start is the number of rows skipped and count is the page size: start 20,
                // count 10 returns the 21st to 30th by ID.
                return query.Skip(start).Take(count).ToList();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                db.Dispose();
            base.Dispose(disposing);
        }
    }
}
