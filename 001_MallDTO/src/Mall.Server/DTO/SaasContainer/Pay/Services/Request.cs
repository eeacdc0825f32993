using System;
using Mall.Common;
using Mall.Entity;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 余额检查
    /// </summary>
    [Route("/Services/Pay/CheckBalance")]
    public class DTOCheckBalance : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 账户类型
        /// </summary>
        public int PayKind { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public Guid LeaguerId { get; set; }
        /// <summary>
        /// 账户发生额
        /// </summary>
        public decimal Money { get; set; }
    }

    /// <summary>
    /// 使会员账户支付流水失效
    /// </summary>
    [Route("/Services/Pay/CancelPayLog")]
    public class DTOCancelPayLog : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 支付记录
        /// </summary>
        public Guid PayLogId { get; set; }
    }

    #region 作废详情
    /// <summary>
    /// 作废支付信息--Post请求
    /// </summary>
    [Route("/Service/Pay/SaveCancelPayLog")]
    public class DTOSaveCancelPayLog : BaseRequest, IReturn<DTOSaveCancelPayLogRespones>
    {
        /// <summary>
        /// 支付记录
        /// </summary>
        [ApiMember(Description = "支付记录", DataType = "DtoPayLog")]
        public DtoPayLog DtoPayLog { get; set; }
    }

    /// <summary>
    /// 作废支付响应
    /// </summary>
    public class DTOSaveCancelPayLogRespones : BaseResponse
    {
        /// <summary>
        /// 支付流水ID
        /// </summary>
        public Guid PayLogId { get; set; }
    }

    /// <summary>
    /// 更新作废支付
    /// </summary>
    [Route("/Service/Pay/UpdateCancelPayLog")]
    public class DTOUpdateCancelPayLog : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 支付流水ID
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 作废支付流水ID
        /// </summary>
        public Guid CancelOrderID { get; set; }
    }

    #endregion 作废
}
