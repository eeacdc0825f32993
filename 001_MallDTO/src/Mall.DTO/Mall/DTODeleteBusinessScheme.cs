/*
 * Two delete requests, one for business schemes and one for settlement schemes, each with its own
 * route and MallPermissions code and a bare BaseResponse reply.
 */
using ServiceStack;
using Mall.DTO.Base;


namespace Mall.DTO
{
    #region 删除方案
    [Route("/Mall/DTODeleteBusinessScheme")]
    [MallPermissions(100010104)]
    public class DTODeleteBusinessScheme : BaseRequest, IReturn<BaseResponse> {
        /// <summary>
        /// The ID is sent as a string, so parsing is left to the handler.
        /// </summary>
        public string StrID { get; set; }
    }
    #endregion

    #region 删除结算方案
    [Route("/Mall/DTODeleteSettleScheme")]
    [MallPermissions(100009504)]
    public class DTODeleteSettleScheme : BaseRequest, IReturn<BaseResponse> {
        /// <summary>
        /// Named IDStr here but StrID in the scheme delete, so each must be sent as spelled.
        /// </summary>
        public string IDStr { get; set; }
    }
    #endregion
}
