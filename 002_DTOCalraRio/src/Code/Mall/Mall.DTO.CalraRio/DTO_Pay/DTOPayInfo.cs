using Mall.Utility;
using ServiceStack;
using System;

namespace Mall.DTO.CalraRio
{
    /// <summary>
    /// 支付
    /// </summary>
    [Route("/yt/sell/pay")]
    public class DTOSellPay
        : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 支付日志ID
        /// </summary>
        public Guid PayLogId { get; set; }

        /// <summary>
        ///会员id
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 会员卡密码
        /// </summary>
        public string PassWord { get; set; }
    }

    /// <summary>
    /// 支付日志信息
    /// </summary>
    [Route("/yt/savepaylog")]
    public class DTOSellSavePayLog
        : BaseRequest, IReturn<DTOSellSavePayLogResponse>
    {
        /// <summary>
        /// 会员id
        /// </summary>
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 支付信息
        /// </summary>
        public DTOSellPayLog DtoPayLog { get; set; }

        /// <summary>
        /// 应支付总金额
        /// </summary>
        public decimal totalAmount { get; set; }
    }

    /// <summary>
    /// 保存支付日志返回
    /// </summary>
    public class DTOSellSavePayLogResponse : BaseResponse
    {
        /// <summary>
        /// 支付日志Id
        /// </summary>
        public Guid PayLogId { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        public string PayNumber { get; set; }
    }

    /// <summary> 支付日志 </summary>
    public class DTOSellPayLog : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 是否计算入总金额（会员卡不计算在内）
        /// </summary>
        public bool IsCountMoney { get; set; }

        /// <summary>
        /// 支付类型Id
        /// </summary>
        public Guid PayTypeId { get; set; }

        /// <summary>
        /// 支付类型 1现金2电子类型3信用类型4优惠类型5积分类型
        /// </summary>
        public int PayKind { get; set; }

        /// <summary>
        /// 支付类型名称
        /// </summary>
        public string PayTypeName { get; set; }

        /// <summary>
        /// 支付单号
        /// </summary>
        public string PayNumber { get; set; }

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal Money { get; set; }

        /// <summary>
        /// 已支付金额
        /// </summary>
        public decimal PayedMoney { get; set; }

        /// <summary>
        /// 订单主键
        /// </summary>
        public Guid OrderId { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        public string IDNum { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        public int PayState { get; set; }

        /// <summary>
        /// 支付状态名称
        /// </summary>
        public string PayStateName { get; set; }

        /// <summary>
        /// 支付日志扩展 内容
        /// </summary>
        public DictionaryEx<string, string> PayLogExtended { get; set; }

        /// <summary>
        /// 操作人员ID
        /// </summary>
        public Guid OperateEmployeeId { get; set; }

        /// <summary>
        /// 操作人员名称
        /// </summary>
        public string OperateEmployeeName { get; set; }

        /// <summary>
        /// 班次ID
        /// </summary>
        public Guid InPeriodId { get; set; }

        /// <summary>
        /// 班次名称
        /// </summary>
        public string InPeriodName { get; set; }

        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDelete { get; set; }

        /// <summary>
        /// 概要
        /// </summary>
        public string Summary { get; set; }
    }
}
