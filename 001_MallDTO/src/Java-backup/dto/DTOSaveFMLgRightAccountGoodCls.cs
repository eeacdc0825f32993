/*
 * Save request whose single string property carries the whole payload. The Item class gives the
 * shape of one entry: goods type, number and type id.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOSaveFMLgRightAccountGoodCls")]
    [MallPermissions(101021901)]
    public class DTOSaveFMLgRightAccountGoodCls : BaseRequest, IReturn<BaseResponse>
    {
        public string FMLgRightAccountGoodCls { set; get; }
    }

    public class DTOSaveFMLgRightAccountGoodClsItem : BaseResponse
    {
        public int GoodsType { set; get; }

        public string Number { set; get; }

        public string TypeID { set; get; }
    }
}
