using System.Data.SqlClient;
using System.Transactions;
using ServiceStack;

namespace Mall.DTO
{
    #region 获取渠道商家列表
    /// <summary>
    /// 获取渠道商家列表
    /// </summary>
    [Route("/Inventory/DTOGetChannelDrop")]
    public class DTOGetChannelDrop : BaseRequest, IReturn<DTODropDownList>
    { }
    #endregion
}
