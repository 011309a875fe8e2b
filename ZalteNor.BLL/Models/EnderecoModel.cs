/*
 * Holds one endereco in _endereco and declares no methods of its own.
 */
using ZalteNor.Entities;
using System.Web.Mvc;

namespace ZalteNor.BLL.Models
{
    public class EnderecoModel : Controller
    {
        public endereco _endereco { get; set; }
    }
}
