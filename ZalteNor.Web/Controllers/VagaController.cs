/*
 * Handles the job-vacancy screens. Cadastro and Editar build a VagaModel with a disability-type
 * dropdown from PopulaDropDownList and set ViewBag.Action to the MultiButton value of the POST
 * action that saves the form. Salvar and Alterar copy the posted dropdown value into
 * tipoDeficienciaId before handing the model to VagaBLL, and then redirect to List. Autocomplete
 * returns matching company names as JSON for a text box. List pages the vacancies ten per page
 * from a page number in the URL and renders the Consulta view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using ZalteNor.BLL;
using ZalteNor.Entities;
using Extension;
using ZalteNor.Web.Helpers;
using ZalteNor.BLL.Models;
using System.Web.Configuration;

namespace ZalteNor.Web.Controllers
{
    [SecurityFilter]
    public class VagaController : BaseController
    {

        public ActionResult Index()
        {
            return View();
        }

        public ActionResult Cadastro()
        {
            ViewBag.Action = "Salvar";
            VagaModel _model = new VagaModel()
            {
                tipoDeficiencia = PopulaDropDownList(0)
            };

            return View(_model);
        }

        /// <summary>
        /// método responsável por trazer as empresas que contêm o texto passado como parâmetro.
        /// O JQuery passa o term que são as letras dadas no textbox para trazer a empresa.
        /// </summary>
        public ActionResult Autocomplete(string term)
        {
            var lsEmpresas = new VagaBLL().BuscaEmpresas(term);
            // The list from BuscaEmpresas is filtered again here, keeping only entries that
            // contain the term anywhere, ignoring case.
            var results = lsEmpresas.Where(item => item.IndexOf(term, StringComparison.InvariantCultureIgnoreCase) >= 0);
            // AllowGet lets the JSON be returned to a GET request, which MVC refuses by default.
            return Json(results, JsonRequestBehavior.AllowGet);           
        }

        [HttpPost]
        [MultiButton(MatchFormKey = "action", MatchFormValue = "Salvar")]
        public ActionResult Salvar(VagaModel model, string tipDeficiencia)
        {   
            VagaBLL vagaBLL = new VagaBLL();
            // tipDeficiencia is the posted dropdown value as a string; a null value converts to 0,
            // and a non-numeric value throws.
            model.tipoDeficienciaId = Convert.ToInt64(tipDeficiencia);
            vagaBLL.Save(model);

            return RedirectToAction("list");
        }

        [MultiButton(MatchFormKey = "action", MatchFormValue = "Voltar")]
        [HttpPost]
        public ActionResult Voltar()
        {
            return RedirectToAction("list");
        }

        #region Editar
        
        public ActionResult Editar(String id)
        {
            // A null id becomes 0; an unknown id leads to the 404 below.
            int _id = Convert.ToInt32(id);
            
            VagaModel model = new VagaModel();
            ViewBag.Action = "Alterar";
           
            using (var _zaltenorEntities = new zaltenorEntities())
            {
                var vaga = (from x in _zaltenorEntities.vagas
                            where x.ID == _id
                            select x).FirstOrDefault();
                if (vaga == null)
                    return HttpNotFound();
                // The disability-type reference is loaded inside the context, so its ID can be
                // read to preselect the dropdown.
                vaga.tipo_deficienciaReference.Load();
                                                  
                model._vaga = vaga;
                // PopulaDropDownList opens its own context, separate from the one used for the
                // vacancy.
                model.tipoDeficiencia = PopulaDropDownList(vaga.tipo_deficiencia.ID);
               
                return View(model);
            }
        }

        private IEnumerable<SelectListItem> PopulaDropDownList(long id)
        {
            using (var contexto = new zaltenorEntities())
            {
                // AsEnumerable moves the Select into memory, where ID.ToString and the
                // SelectListItem constructor run. ToList materializes the items before the using
                // block disposes the context. With id 2, only the option whose ID is 2 has
                // Selected set.
                return contexto.tipo_deficiencia.AsEnumerable().
                    Select(x => new SelectListItem
                    {
                        Selected = x.ID == id,
                        Value = x.ID.ToString(),
                        Text = x.DESCRICAO
                    }).ToList();
            }
        }
        #endregion

        [MultiButton(MatchFormKey = "action", MatchFormValue = "Alterar")]    
        [HttpPost]
        public ActionResult Alterar(VagaModel model, string tipDeficiencia)
        {
            VagaBLL vagaBLL = new VagaBLL();
            // Same conversion as in Salvar, so an edit can change the vacancy's disability type.
            model.tipoDeficienciaId = Convert.ToInt64(tipDeficiencia);
            vagaBLL.UpdateVaga(model);

            return RedirectToAction("list");
        }

        public ActionResult List()
        {
            String _pageIndex = ""; 

            try
            {
                // "/vaga/List/2" yields the segments "/", "vaga/", "List/", "2"; a missing segment
                // throws, which leaves null and so page 1.
                _pageIndex = Request.Url.Segments[3].TrimEnd('/');
            }
            catch (Exception)
            {
                _pageIndex = null;
            }
            
            int currentPage = int.TryParse(_pageIndex, out currentPage) ? currentPage : 1;

            VagaModel vagaModel = new VagaModel();

            int _total_vaga = vagaModel.GetTotalVagas();

            Pagination pagination = new Pagination(true);
            pagination.BaseUrl = "/vaga/List/";
            pagination.TotalRows = _total_vaga;
            pagination.CurPage = currentPage;
            pagination.PerPage = 10;
            pagination.PrevLink = "Prev";
            pagination.NextLink = "Next";

            string pageLinks = pagination.GetPageLinks();

            // Page 2 gives start = 10, so GetVagas skips ten rows and returns the next ten.
            int start = (currentPage - 1) * pagination.PerPage;

            List<vaga> vagas = new VagaModel().GetVagas(start, pagination.PerPage);
            
            ViewData["title"] = "Pagination in Asp.Net Mvc";
            ViewData["totalVaga"] = _total_vaga;
            ViewData["vagas"] = vagas;
            ViewData["pageLinks"] = pageLinks;
            ViewBag.Links = pageLinks; 
 
            // The view is named explicitly because it is Consulta, not List.
            return View("Consulta");
        }

    }
}
