using System.Web;

namespace ZalteNor.Web.Helpers
{
    /// <summary>
    /// Os dados do modal CRUD; cada um devolve as opções para encadear o próximo.
    /// </summary>
    public interface IModalCrud
    {
        IModalCrudOptions BtnCrud(string btnCrud);
        IModalCrudOptions DivCrud(string divCrud);
        IModalCrudOptions ModalTitle(string modalTitle);
        IModalCrudOptions ModalButtonName(string modalButtonName);
    }

    /// <summary>
    /// As opções encadeadas de um modal CRUD, que se desenha como HTML.
    /// </summary>
    public interface IModalCrudOptions : IModalCrud, IHtmlString
    {
    }

    /// <summary>
    /// Opções sobre um ModalCrud: cada chamada preenche esse mesmo modal.
    /// </summary>
    public class ModalCrudOptions : IModalCrudOptions
    {
        private readonly ModalCrud modalCrud;

        public ModalCrudOptions(ModalCrud modalCrud)
        {
            this.modalCrud = modalCrud;
        }

        public IModalCrudOptions BtnCrud(string btnCrud)
        {
            return modalCrud.BtnCrud(btnCrud);
        }

        public IModalCrudOptions DivCrud(string divCrud)
        {
            return modalCrud.DivCrud(divCrud);
        }

        public IModalCrudOptions ModalTitle(string modalTitle)
        {
            return modalCrud.ModalTitle(modalTitle);
        }

        public IModalCrudOptions ModalButtonName(string modalButtonName)
        {
            return modalCrud.ModalButtonName(modalButtonName);
        }

        public string ToHtmlString()
        {
            return modalCrud.ToHtmlString();
        }
    }
}
