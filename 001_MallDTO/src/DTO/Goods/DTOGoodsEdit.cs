/*
 * Edit-goods route and permission; every field comes from DTOSaveGoods.
 */
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOEditGoods")]
    [MallPermissions(100003803)]
    public class DTOEditGoods : DTOSaveGoods
    {
    }
}
