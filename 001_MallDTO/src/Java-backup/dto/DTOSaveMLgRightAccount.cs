/*
 * Save request that holds every entry in GoodsTypeAccountString. The Item class describes one
 * entry: right type, a direct-income flag and two number strings.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOSaveMLgRightAccount")]
    [MallPermissions(101021901)]
    public class DTOSaveMLgRightAccount : BaseRequest, IReturn<BaseResponse>
    {
        public string GoodsTypeAccountString { set; get; }
    }

    public class DTOSaveMLgRightAccountItem : BaseResponse
    {
        public int RightType { set; get; }

        public bool IsDirectIncome { set; get; }

        public string Number { set; get; }

        public string Number2 { set; get; }
    }
}
