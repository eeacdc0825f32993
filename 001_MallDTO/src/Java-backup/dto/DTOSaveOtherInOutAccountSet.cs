/*
 * Save request under the FinancePro prefix with one Data string. DTOOtherInOutAccountConvert pairs
 * an account id and name with an other-in-out id.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/FinancePro/DTOSaveOtherInOutAccountSet")]
    public class DTOSaveOtherInOutAccountSet : BaseRequest, IReturn<BaseResponse>
    {
        public string Data { set; get; }
    }

    public class DTOOtherInOutAccountConvert
    {
        public string AccountID { set; get; }

        public string AccountName { set; get; }

        public string OtherInOutID { set; get; }
    }
}
