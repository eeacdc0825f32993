namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 订单报表查询请求Model
    /// </summary>
    public class OrderListRequest
    {
    }

    /// <summary>
    /// 结款报表查询请求Model
    /// </summary>
    public class PayOrderListRequest
    {
    }

    /// <summary>
    /// 盘点报表查询请求Model
    /// </summary>
    public class StockInOutListRequest
    {
    }

    /// <summary>
    /// 退卡报表查询请求Model
    /// </summary>
    public class LgLogoutListRequest
    {
    }

    /// <summary>
    /// 游戏币投币请求Model
    /// </summary>
    public class EquipmentCoinRecordRequest
    {
    }
}
