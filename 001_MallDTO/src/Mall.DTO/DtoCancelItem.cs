namespace Mall.DTO
{
    /// <summary>
    /// 退单订单项
    /// </summary>
    public class DtoCancelOrderItem
    {
    }

    /// <summary>
    /// 退单支付项
    /// </summary>
    public class DtoCancelPayItem
    {
    }
}
