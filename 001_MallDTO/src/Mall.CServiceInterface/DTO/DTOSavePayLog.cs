using System;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    /// <summary>
    /// 保存支付记录DTO
    /// </summary>
    [Route("/Services/Pay/SavePayLog")]
    public class DTOSavePayLog : BaseRequest, IReturn<DTOSavePayLogResponse>
    {
        /// <summary>
        /// 会员ID
        /// </summary>
        [ApiMember( Description = "会员ID")]
        public Guid LeaguerId { get; set; }

        /// <summary>
        /// 支付记录
        /// </summary>
        [ApiMember(Description = "支付记录", DataType = "DtoPayLog")]
        public DtoPayLog DtoPayLog { get; set; }
    }

    /// <summary>
    /// 保存支付记录返回值DTO
    /// </summary>
    public class DTOSavePayLogResponse:BaseResponse
    {
        /// <summary>
        /// 支付记录ID
        /// </summary>
        public Guid PayLogId { get; set; }

        /// <summary>
        /// 消费行为
        /// </summary>
        public string PayNumber { get; set; }

        /// <summary>
        /// 支付方式图片，如微信，返回的结果可能包含一个URL
        /// </summary>
        public string ImageUrl { get; set; }
    }

    /// <summary>
    /// 支付记录DTO
    /// </summary>
    public class DtoPayLog:BaseResponse
    {
        /// <summary>
        /// 支付记录ID
        /// </summary>
        [ApiMember(Description = "PayLog ID")]
        public Guid Id { get; set; }

        /// <summary>
        /// 结算是否需要点钱数,数据库只读
        /// </summary>
        public bool IsCountMoney { get; set; }

        /// <summary>
        /// 支付方式ID
        /// </summary>
        [ApiMember(Description = "支付类型ID")]
        public Guid PayTypeId { get; set; }

        /// <summary>
        /// 支付手段,如现金,预存款,微信,需要页面显示
        /// </summary>
        [ApiMember(Description = "支付手段", DataType = "int")]
        public int PayKind { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string PayKindName { get; set; }

        /// <summary>
        /// 支付类型名称.
        /// </summary>
        public string PayTypeName { get; set; }
        
        /// <summary>
        /// 消费行为数生成数值
        /// </summary>
        public string PayNumber { get; set; }

        /// <summary>
        /// 应付金额
        /// </summary>
        [ApiMember(Description = "应付金额", DataType = "decimal")]
        public decimal Money { get; set; }

        /// <summary>
        /// 已付金额,默认为0
        /// </summary>
        [ApiMember(Description = "已付金额,默认为0", DataType = "decimal")]
        public decimal PayedMoney { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        [ApiMember(Description = "订单ID")]
        public Guid OrderId { get; set; }

        /// <summary>
        /// 支付帐号,需要页面显示
        /// </summary>
        [ApiMember(Description = "支付帐号")]
        public string IDNum { get; set; }

        /// <summary>
        /// 标识支付记录状态,初始为未付款(Unpaid=0),可选的状态有“部分付款”(PartialPaid=1),“已取消”(Calcel=2)
        /// ,当已付金额等于应付金额时为付款完成
        /// </summary>
        public int PayState { get; set; }

        /// <summary>
        /// 支付状态名称(Unpaid=0为未付款,可选的状态有“部分付款”(PartialPaid=1),“已取消”(Calcel=2),“付款完成”(HavePaid=3)
        /// )
        /// </summary>
        public string PayStateName { get; set; }

        /// <summary>
        /// 备注,需要页面显示
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }

        /// <summary>
        /// 扩展属性
        /// </summary>
        public DictionaryEx<string, string> PayLogExtended { get; set; }

        /// <summary>
        /// 操作员工ID
        /// </summary>
        public Guid OperateEmployeeId { get; set; }

        /// <summary>
        /// 操作员工姓名
        /// </summary>       
        public string OperateEmployeeName { get; set; }

        /// <summary>
        /// 账期ID
        /// </summary>
        public Guid InPeriodId { get; set; }

        /// <summary>
        /// 账期名称
        /// </summary>
        public string InPeriodName { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        public bool IsDelete { get; set; }
    }

}
