namespace Mall.DTO
{
    /// <summary>
    /// 订单明细列表查询
    /// </summary>
    public class DTOGetListOrderDetails : BasePageRequest
    {
    }
}
