/*
 * Paged, permission-guarded scheme query. Nullable fields allow a filter to be left out, while the
 * non-nullable ones always carry a value.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Promotion/DTOGetListPromotionScheme")]
    [MallPermissions(100006101)]
    public class DTOGetListPromotionScheme : BasePageRequest, IReturn<DTOListPromotionSchemeDetail>
    {
        public string PromotionSchemeName { get; set; }
        /// <summary>
        /// Category and IsEnable always carry values, unlike UseType, CheckState and IsEffective.
        /// </summary>
        public int Category { get; set; }
        public int? UseType { get; set; }
        public int? CheckState { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public bool IsEnable { get; set; }
        public bool? IsEffective { get; set; }
    }
}
