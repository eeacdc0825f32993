using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 查询可用的支付方式（handler）
    /// </summary>
    [Route("/Services/Pay/GetUseablePayType")]
    public class DTOGetUseablePayType:BasePageRequest, IReturn<DtoGetUseablePayTypeResponseList>
    {
    }

    /// <summary>
    /// 获取可用的支付方式
    /// </summary>
    [Route("/Services/Pay/DTOGetOtherexceptPre")]
    public class DTOGetOtherexceptPre:BasePageRequest, IReturn<DtoGetUseablePayTypeResponseList>
    {
    }

    /// <summary>
    /// 获取可用的支付方式返回数据传输对象
    /// </summary>
    public class DtoGetUseablePayTypeResponse:BaseResponse
    {
        /// <summary>
        /// 支付方式ID
        /// </summary>
        [ApiMember(Description = "支付方式ID")]
        public Guid ID { get; set; }

        /// <summary>
        /// 结算是否需要点钱数
        /// </summary>
        [ApiMember(Description = "结算是否需要点钱数", DataType = "bool")]
        public bool IsCountMoney { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        [ApiMember(Description = "支付方式名称")]
        public string PayName { get; set; }

        /// <summary>
        /// 支付方式标识,如现金,预存款,微信等
        /// </summary>
        [ApiMember(Description = "支付方式标识,如现金,预存款,微信等", DataType = "int")]
        public int PayKind { get; set; }

        /// <summary>
        /// 是否等同现金
        /// </summary>
        [ApiMember(Description = "是否等同现金", DataType = "bool")]
        public bool IsCashPayType { get; set; }

        /// <summary>
        /// 支付设置XML
        /// </summary>
        [ApiMember(Description = "支付设置XML")]
        public string PaySetting { get; set; }

        /// <summary>
        /// 所属商户
        /// </summary>
        [ApiMember(Description = "所属商户")]
        public string OwnBusinessName { get; set; }

        /// <summary>
        /// 所属商户ID
        /// </summary>
        [ApiMember(Description = "所属商户ID")]
        public Guid OwnBusinessId { get; set; }

        /// <summary>
        /// 助记码
        /// </summary>
        [ApiMember(Description = "助记码")]
        public string MemCode { get; set; }

        /// <summary>
        /// 本次应付金额
        /// </summary>
        [ApiMember(Description = "本次交易应付金额", DataType = "decimal")]
        public decimal Money { get; set; }

        /// <summary>
        /// 本次交易已经支付金额
        /// </summary>
        [ApiMember(Description = "本次交易已付金额", DataType = "decimal")]
        public decimal PayedMoney { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        [ApiMember(Description = "余额", DataType = "decimal")]
        public decimal Balaence { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Memo { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        [ApiMember(Description = "显示顺序", DataType = "int")]
        public int DisOrder { get; set; }

        /// <summary>
        /// 执行顺序
        /// </summary>
        [ApiMember(Description = "执行顺序", DataType = "int")]
        public int DoOrder { get; set; }
    }

    /// <summary>
    /// 获取可用的支付方式列表
    /// </summary>
    public class DtoGetUseablePayTypeResponseList:DTOPage<DtoGetUseablePayTypeResponse>
    { }
}
