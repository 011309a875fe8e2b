/*
 * Handles the company screens. Cadastro and Editar render the form with ViewBag.Action set to
 * "Salvar" or "Alterar", the same value named by the MultiButton attribute on the POST action of
 * that name. The POST actions pass the bound EmpresaModel to EmpresaBLL and EnderecoBLL and then
 * redirect to List. List takes the page number from the URL, counts the companies, builds links
 * for ten rows per page and hands one page of companies to the Consulta view. Only Editar opens an
 * entity context itself; the other actions leave storage to the BLL classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using ZalteNor.BLL;
using ZalteNor.Entities;
using ZalteNor.BLL.Models;
using Extension;
using ZalteNor.Web.Helpers;

namespace ZalteNor.Web.Controllers
{
    [SecurityFilter]
    public class EmpresaController : BaseController
    {

        public ActionResult Index()
        {
            return View();
        }

        #region Editar

        public ActionResult Editar(String id)
        {
            // "Alterar" matches the MatchFormValue of the Alterar POST action below, just as
            // Cadastro's "Salvar" matches Salvar.
            ViewBag.Action = "Alterar";

            using (var _zaltenorEntities = new zaltenorEntities())
            {
                
                // Convert.ToInt32 turns a null id into 0, and a non-numeric id throws a
                // FormatException.
                int _id = Convert.ToInt32(id);
                var model = new EmpresaModel();

                model._empresa = (from _empresa in _zaltenorEntities.empresa
                                  where _empresa.ID == _id
                                  select _empresa).FirstOrDefault();
                // An unknown id returns 404 before the address reference is touched.
                if (model._empresa == null)
                    return HttpNotFound();
                // The address reference is loaded while the context is still open, because the
                // next query reads model._empresa.endereco.ID.
                model._empresa.enderecoReference.Load();

                // The address is also kept as its own object in the model, so that Alterar can
                // pass it to EnderecoBLL apart from the company.
                model._endereco = (from _endereco in _zaltenorEntities.endereco
                                   where _endereco.ID == model._empresa.endereco.ID
                                   select _endereco).FirstOrDefault();          

                return View(model);
            }
        }
        #endregion
        #region Salvar
        [HttpPost]
        [MultiButton(MatchFormKey = "action", MatchFormValue = "Salvar")]
        public ActionResult Salvar(EmpresaModel model, EnderecoModel modelEndereco)
        {
            EmpresaBLL empresaBLL = new EmpresaBLL();

            // On create, the address arrives as a separate EnderecoModel and is attached to the
            // company, so one Save call receives both.
            model._empresa.endereco = modelEndereco._endereco;
            empresaBLL.Save(model._empresa);

            return RedirectToAction("list");
        }
        #endregion

        #region Alterar
        [HttpPost]
        [MultiButton(MatchFormKey = "action", MatchFormValue = "Alterar")]
        public ActionResult Alterar(EmpresaModel model)
        {
            EmpresaBLL empresaBLL = new EmpresaBLL();
            // On edit, the company and the address are written by two separate BLL calls, company
            // first.
            empresaBLL.UpdateEmpresa(model._empresa);

            EnderecoBLL enderecoBLL = new EnderecoBLL();
            enderecoBLL.UpdateEndereco(model._endereco);

            return RedirectToAction("list");
        }
        #endregion
        #region Desativar
        [MultiButton(MatchFormKey = "action", MatchFormValue = "Desativar")]
        [HttpPost]
        public ActionResult Desativar(EmpresaModel _model)
        {
            EmpresaBLL empresaBLL = new EmpresaBLL();
             // Toggles the flag: a false value becomes true and a true value becomes false. The
             // same button therefore deactivates an active company and reactivates an inactive
             // one.
             if (!Convert.ToBoolean(_model._empresa.ATIVO))
                _model._empresa.ATIVO = true;
            else
            {
                _model._empresa.ATIVO = false;
            }
            empresaBLL.DesativarAtivar(_model._empresa);
            return RedirectToAction("list");
        }

        [MultiButton(MatchFormKey = "action", MatchFormValue = "Voltar")]
        [HttpPost]
        public ActionResult Voltar()
        {
            return RedirectToAction("list");
        }
        #endregion
       
        #region Cadastro
       
        public ActionResult Cadastro()
        {
            ViewBag.Action = "Salvar";
            return View();

        }

        #endregion

        #region List

        [HttpGet]
        public ActionResult List()
        {
            String _pageIndex = ""; 
            try
            {
                // For "/empresa/List/3", Segments is "/", "empresa/", "List/", "3", so index 3
                // holds the page number. Without that segment, the exception leaves the value
                // null.
                _pageIndex = Request.Url.Segments[3].TrimEnd('/');
            }
            catch (Exception)
            {
                _pageIndex = null;
            }

            // A null or non-numeric value fails TryParse and falls back to page 1.
            int currentPage = int.TryParse(_pageIndex, out currentPage) ? currentPage : 1;

            EmpresaModel empresaModel = new EmpresaModel();

            int _total_empresa = empresaModel.GetTotalEmpresas();

            Pagination pagination = new Pagination(true);
            pagination.BaseUrl = "/empresa/List/";
            pagination.TotalRows = _total_empresa;
            pagination.CurPage = currentPage;
            pagination.PerPage = 10;
            pagination.PrevLink = "Prev";
            pagination.NextLink = "Next";

            string pageLinks = pagination.GetPageLinks();

            // Page 3 gives start = (3 - 1) * 10 = 20, so rows 21 to 30 are fetched.
            int start = (currentPage - 1) * pagination.PerPage;

            List<empresa> empresas = new EmpresaModel().GetEmpresas(start, pagination.PerPage);
            
            ViewData["title"] = "Pagination in Asp.Net Mvc";
            ViewData["totalEmpresa"] = _total_empresa;
            ViewData["empresas"] = empresas;
            ViewData["pageLinks"] = pageLinks;
            ViewBag.Links = pageLinks; 
 
            return View("Consulta");
        }
        #endregion

    }
}
