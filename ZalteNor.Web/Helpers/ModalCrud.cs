using System;
using System.Web;
using System.Web.Mvc;

namespace ZalteNor.Web.Helpers
{
    /// <summary>
    /// Classe que trata do modal CRUD.
    /// </summary>
    public class ModalCrud : IModalCrud, IHtmlString, IModalCrudOptions
    {

        private string btnCrud;
        private string divCrud;
        private string modalCrudTitle;
        private string modalButtonName;
        private Object htmlAttributes;
        private Type tipoModal;

        /// <summary>
        /// Construtor da classe.
        /// </summary>
        /// <param name="htmlAttributes">Tipo Anônimo</param>
        /// <param name="t">Tipo da classe relacionada</param>
        public ModalCrud(Object htmlAttributes, Type t)
        {
            this.htmlAttributes = htmlAttributes;
        }

       
        /// <summary>
        /// Each setter stores its value on this instance and returns a new options wrapper over the
        /// same object. Chained calls therefore all fill in one ModalCrud.
        /// </summary>
        public IModalCrudOptions BtnCrud(string btnCrud)
        {
            this.btnCrud = btnCrud;
            return new ModalCrudOptions(this);
        }

        public IModalCrudOptions DivCrud(string divCrud)
        {
            this.divCrud = divCrud;
            return new ModalCrudOptions(this);
        }

        public IModalCrudOptions ModalTitle(string modalTitle)
        {
            this.modalCrudTitle = modalTitle;
            return new ModalCrudOptions(this);
        }

        public IModalCrudOptions ModalButtonName(string modalButtonName)

        {
            this.modalButtonName = modalButtonName;
            return new ModalCrudOptions(this);
        }

        #region IHtmlString Members

        /// <summary>
        /// Método auxiliar para transformar o objeto em string
        /// </summary>
        public override string ToString()
        {
            return this.RenderAlert();
        }

        /// <summary>
        /// Método auxiliar para gerar uma string Html
        /// </summary>
        public string ToHtmlString()
        {
            // Implementing IHtmlString makes Razor write this markup as is, without HTML-encoding
            // it.
            return ToString();
        }

        #endregion



        /// <summary>
        /// Gera o componente.
        /// </summary>
        private string RenderAlert()
        {
            //parâmetros para o builder: div
            TagBuilder builder = new TagBuilder("div");

            // The anonymous object becomes HTML attributes, with underscores in property names
            // turned into hyphens. These attributes go only on the outer div, not on the button or
            // the dialog div.
            builder.MergeAttributes(this.htmlAttributes != null
                                       ? HtmlHelper.AnonymousObjectToHtmlAttributes(htmlAttributes)
                                       : null);

            // The button is rendered first and the hidden dialog div second, both inside the outer
            // div.
            builder.InnerHtml += this.RenderBtnCrd();
            builder.InnerHtml += this.RenderDivCrd();

            return builder.ToString();
        }



        /// <summary>
        /// Metódo responsável por renderizar o botão responsável pelo modal
        /// </summary>
        private string RenderBtnCrd()
        {
            // The ids passed to loadModal must match the ids given to the button and the dialog
            // div, so both come from the same fields.
            string script = "loadModal('" + btnCrud + "','"+ divCrud + "')";
            //parâmetros para o builder: a
            TagBuilder builder = new TagBuilder("a");

            //gerar a função onclick do botão
            builder.Attributes.Add("id", this.btnCrud);
            builder.Attributes.Add("onclick", script);
            builder.AddCssClass("btn");
            //gerar a msg apresentada antes do fechamento da tag
            builder.InnerHtml += !string.IsNullOrWhiteSpace(this.modalButtonName) ? this.modalButtonName : "Nome não definido!";
            
            return builder.ToString();
        }


        /// <summary>
        /// Metódo responsável por renderizar a div que sera utilizada para gerar o modal
        /// </summary>
        private string RenderDivCrd()
        {
            TagBuilder builder = new TagBuilder("div");

            //Aplicação dos atributos necessários para a Div
            builder.Attributes.Add("id", this.divCrud);
            // The title attribute holds the dialog title. A placeholder is used when none is set,
            // so the attribute is never empty.
            builder.Attributes.Add("title", !string.IsNullOrWhiteSpace(this.modalCrudTitle) ? this.modalCrudTitle : "Título Não Atribuído!");
            // The div stays hidden until the script opens it as the dialog.
            builder.Attributes.Add("style", "display: none;");

            builder.InnerHtml += "Teste";
            return builder.ToString();
        }

        private string RenderTableContent()
        {
            TagBuilder builder = new TagBuilder("div");

            //Aplicação dos atributos necessários para a Div
            builder.Attributes.Add("id", this.divCrud);
            builder.Attributes.Add("title", !string.IsNullOrWhiteSpace(this.modalCrudTitle) ? this.modalCrudTitle : "Título Não Atribuído!");
            builder.Attributes.Add("style", "display: none;");
            builder.InnerHtml += "Teste";
            return builder.ToString();
        }

        private void GetTableContent()
        {
        }
    }
}
