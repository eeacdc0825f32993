/*
 * Two pay-type requests, both answered with BaseResponse. One reads a TELLEVANPay setting by
 * partner code and sign. The other saves BID and paykind together with the same pair and is tagged
 * with MallPermissions.
 */
using Mall.DTO.TELLEVANPay.POSPay.Now;
using ServiceStack;

namespace Mall.DTO.TELLEVANPay
{
    [Route("/Mall/PayType/GetTELLEVANPaySetting")]
    public class DTOGetTELLEVANPaySetting : BaseRequest, ServiceStack.IReturn<BaseResponse>
    {
        public string sign { get; set; }
        public string partnercode { get; set; }
    }

    [MallPermissions(100006407)]
    [Route("/Mall/PayType/SaveTELLEVANPaySetting")]
    public class DTOSaveTELLEVANPaySetting : BaseRequest, ServiceStack.IReturn<BaseResponse>
    {
        public string BID
        {
            get;
            set;
        }
        public string paykind
        {
            get;
            set;
        }

        public string sign { get; set; }

        public string partnercode { get; set; }
    }
}
