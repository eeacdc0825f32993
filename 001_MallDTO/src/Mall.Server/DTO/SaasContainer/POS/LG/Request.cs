/*
 * A request to record a member change log entry, tying a charge and an order to charged and free
 * amounts and an expiry date.
 */
using System;
using Mall.Common;
using ServiceStack;


namespace Mall.DTO
{
    /// <summary>
    /// 会员挂失--添加优惠卷领取时间记录
    /// </summary>
    [Route("/Leaguer/AddLgChangeLog")]
    public class DTOPostLgChangeLog : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ChargeId { get; set; }
        public Guid OrderId { get; set; }
        public decimal ChargeValue { get; set; }
        public decimal FreeMoney { get; set; }
        public DateTime ExpireDate { get; set; }
    }
}
