using System;
using System.Text;

namespace Extension
{
    /// <summary>
    /// Links de paginação: BaseUrl seguido do número da página.
    /// </summary>
    public class Pagination
    {
        private readonly PaginationType type;

        /// <param name="numbers">true: PrevLink, os números das páginas e NextLink (PaginationType.Default);
        /// false: só PrevLink e NextLink (PaginationType.PreviousNext).</param>
        public Pagination(bool numbers)
        {
            type = numbers ? PaginationType.Default : PaginationType.PreviousNext;
        }

        public string BaseUrl { get; set; }
        public int TotalRows { get; set; }
        public int CurPage { get; set; }
        public int PerPage { get; set; }
        public string PrevLink { get; set; }
        public string NextLink { get; set; }

        /// <summary>
        /// O HTML dos links; vazio quando tudo cabe numa página.
        /// </summary>
        public string GetPageLinks()
        {
            int pages = (int)Math.Ceiling((double)TotalRows / PerPage);
            if (pages <= 1)
                return "";
            var html = new StringBuilder();
            if (CurPage > 1)
                html.Append(Link(CurPage - 1, PrevLink));
            if (type == PaginationType.Default)
            {
                for (int page = 1; page <= pages; page++)
                    html.Append(page == CurPage ? "<strong>" + page + "</strong> " : Link(page, page.ToString()));
            }
            if (CurPage < pages)
                html.Append(Link(CurPage + 1, NextLink));
            return html.ToString().TrimEnd();
        }

        private string Link(int page, string text)
        {
            return "<a href=\"" + BaseUrl + page + "\">" + text + "</a> ";
        }
    }
}
