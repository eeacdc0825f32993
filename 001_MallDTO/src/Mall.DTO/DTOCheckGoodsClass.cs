/*
 * Checks a goods class by its classid string and returns an int SetType in a dedicated reply.
 */
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOCheckGoodsClass")]
    public class DTOCheckGoodsClass: BaseRequest, IReturn<DTOCheckGoodsClassRs>
    {
        public string classid { get; set; }
    }

    public class DTOCheckGoodsClassRs : BaseResponse
    {
        public int SetType { get; set; }
    }
}
