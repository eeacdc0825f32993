/*
 * Import request naming one menu by MenuName. It declares no typed response.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Global/DTOImportForXml")]
    public class DTOImportForXml : BaseRequest
    {
        /// <summary>
        /// 菜单名称
        /// </summary>
        public string MenuName { get; set; }
    }
}
