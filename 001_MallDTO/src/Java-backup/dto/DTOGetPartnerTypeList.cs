using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取往来单位类型列表
    /// </summary>
    [Route("/Finance/DTOGetPartnerTypeList")]
    public class DTOGetPartnerTypeList : BaseRequest, IReturn<DTOPostPartnerTypeList>
    {
    }
}
