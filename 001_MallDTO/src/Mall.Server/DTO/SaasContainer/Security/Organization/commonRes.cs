using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取员工列表
    /// </summary>
    [Route("/Organization/DTOGetListEmp")]
    public class DTOGetListEmp : BaseRequest
    {
    }
}
