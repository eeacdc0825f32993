using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// The route path drops the Log suffix of the class name, and clients call it by that path. The
    /// request takes only a partner ID and declares no return type, so nothing on this class ties
    /// it to a response type.
    /// </summary>
    [Route("/Finance/DTOGetPartnerAccount")]
    public class DTOGetPartnerAccountLog : BaseRequest
    {
        /// <summary>
        /// 往来单位ID
        /// </summary>
        public Guid ID { set; get; }
    }

    /// <summary>
    /// 获取往来账信息返回报文
    /// </summary>
    public class DTOShowPartnerAccount: BaseResponse
    {

        /// <summary>
        /// 账户ID
        /// </summary>
        public Guid partnerID { set; get; }

        /// <summary>
        /// 出账额度
        /// </summary>
        public decimal SourceValue { set; get; }

        /// <summary>
        /// 需要出账额
        /// </summary>
        public decimal CHangeValue { set; get; }

        /// <summary>
        /// 收款账户
        /// </summary>
        public string Numbers { set; get; }

        /// <summary>
        /// 变更后余额
        /// </summary>
        public decimal TargetValue { set; get; }

        /// <summary>
        /// 是否帐
        /// </summary>
        public bool IsChecked { set; get; }

        /// <summary>
        /// 审核状态
        /// </summary>
        public int CheckedState { set; get; }

        /// <summary>
        /// 摘要
        /// </summary>
        public string Summary { set; get; }

        /// <summary>
        /// 最后修改员工
        /// </summary>
        public string LastEditEmployee { set; get; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime { set; get; }

        /// <summary>
        /// 出账原因
        /// </summary>
        public string Reason { set; get; }
    }
}
