using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 修改兑单收货人地址
    /// </summary>
    [Route("/Exchange/ExChangeUpdateConsihgnee")]
    public class DTOExChangeUpdateConsihgnee : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 会员兑单ID
        /// </summary>
        public Guid ExchangeLogId { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        public string Consignee { get; set; }
        /// <summary>
        /// 收货电话
        /// </summary>
        public string ConsigneePhone { get; set; }
        /// <summary>
        /// 收货地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 物流摘要
        /// </summary>
        public string LogisticsSummary { get; set; }
    }
}
