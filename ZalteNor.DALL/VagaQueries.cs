/*
 * BuscaIncentivoVaga and BuscaTipoDeficiencia query through the caller's context. BuscaEmpresas
 * opens and disposes its own context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalteNor.Entities;
using System.Data.Objects.DataClasses;
using System.Data.Objects;

namespace ZalteNor.DALL
{
    public class VagaQueries
    {
        public incentivo_vaga BuscaIncentivoVaga(long incentivoVagaID, zaltenorEntities context)
        {
            // Matches on ID_INCENTIVO, not ID. With several matches only one row comes back, and
            // with none the result is null.
            return (from iVaga in context.incentivo_vaga
                    where iVaga.ID_INCENTIVO == incentivoVagaID
                    select iVaga).FirstOrDefault();
        }

        public tipo_deficiencia BuscaTipoDeficiencia(long tipoDeficienciaID, zaltenorEntities context)
        {
            return (from x in context.tipo_deficiencia
                    where x.ID == tipoDeficienciaID
                    select x).FirstOrDefault();
        }

        public List<empresa> BuscaEmpresas(string chave)
        {
            using (var db = new zaltenorEntities())
            {
                // ToList runs the query before the context is disposed. Contains is a substring
                // match, so "Norte" finds every RAZAO_SOCIAL containing it.
                return (from item in db.empresa
                        where item.RAZAO_SOCIAL.Contains(chave)
                        select item).ToList();
            }
        }
    }
}
