/*
 * Request to /Gloab/DTOSaveWarningCoins sending one decimal, the same field that
 * DTOGetWarningCoins returns.
 */
using System.ServiceModel;
using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Gloab/DTOSaveWarningCoins")]
    public class DTOSaveWarningCoins : BaseRequest, IReturn<BaseResponse>
    {
        public decimal WarningCoins { get; set; }
    }
}
