using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Leaguer/DTOPostLeaguerCancel")]
    [MallPermissions(EnumAuthorize.CONSUMERRECEDE)]
    public class DTOPostLeaguerCancel : BaseRequest, IReturn<DTOBackPrintInfo>
    {
        public Guid LgBaseID { get; set; }

        public decimal ReturnMoney { get; set; }
        public bool IsPrintDetail { get; set; }
    }

    public class DTOBackPrintInfo : BaseResponse
    {
        public string PrintContent { get; set; }
    }
}
