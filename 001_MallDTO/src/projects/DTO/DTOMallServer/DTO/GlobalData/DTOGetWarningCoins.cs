/*
 * Parameterless request returning the WarningCoins decimal. Its response derives from
 * DTOBaseResponse rather than BaseResponse, and its route uses the same /Gloab prefix as
 * DTOSaveWarningCoins.
 */
using Mall.CommonModel.Dto;
using System.ServiceModel;
using System.Runtime;
using ServiceStack;
using Mall.CommonModel.Const;


namespace Mall.DTO
{
    [RouteAttribute("/Gloab/DTOGetWarningCoins")]
    public class DTOGetWarningCoins : BaseRequest, IReturn<DTOBackWarningCoins>
    { }
    public class DTOBackWarningCoins : DTOBaseResponse
    {
        public decimal WarningCoins { get; set; }
    }

}
