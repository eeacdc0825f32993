/*
 * Add-goods route and permission; every field comes from DTOSaveGoods.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOAddGoods")]
    [MallPermissions(100003802)]
    public class DTOAddGoods : DTOSaveGoods
    {
    }
}
