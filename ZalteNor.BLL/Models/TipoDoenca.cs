/*
 * Names four int-backed kinds, numbered one to four.
 */
namespace ZalteNor.BLL.Models
{
    public enum TipoDoenca : int
    {
        /// <summary>
        /// Starting at 1 leaves the default value 0 unnamed.
        /// </summary>
        Nenhuma =1,
        Auditiva =2,
        Fala =3,
        Visão     =4
    }
}
