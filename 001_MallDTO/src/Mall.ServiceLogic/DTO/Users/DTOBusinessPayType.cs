using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    /// <summary>
    /// Paged wrapper for pay types. rows starts empty through DTOPage.
    /// </summary>
    public class DTOPayTpe : DTOPage<DTOBusinessPayType>
    {

    }

    /// <summary>
    /// PayKind (text) and nPayKind (number) describe the same kind. Nothing here keeps them in
    /// step. TerminalPayType is null until assigned, and IsAllTerminal is a separate flag.
    /// </summary>
    public class DTOBusinessPayType : BaseResponse
    {
        public string ID { get; set; }
        /// <summary>
        /// 是否计入操作人执班统计(自带初始化获取)
        /// </summary>
        public bool IsCountMoney { get; set; }
        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string PayName { get; set; }
        /// <summary>
        /// 支付名称 现金 银行卡 储值卡 线上支付
        /// </summary>
        public string PayKind { get; set; }
        /// <summary>
        /// 支付方式枚举编号(自带初始化获取)
        /// </summary>
        public int nPayKind { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateEmployeeName { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public string UpdateTime { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        public bool IsShowClient { get; set; }

        /// <summary>
        /// 是否是商家标志支付方式，只有类型是现金支付方式、并且是系统商户能使用
        /// </summary>
        public bool IsCashPayType { get; set; }

        /// <summary>
        /// 是否为统一支付方式（选择所有的终端）
        /// </summary>
        public bool IsAllTerminal { get; set; }
        /// <summary>
        /// 终端支持列表
        /// </summary>
        public List<Guid> TerminalPayType { get; set; }

        /// <summary>
        /// 扩展设置内容集
        /// </summary>
        public string PaySetting { get; set; }
        /// <summary>
        /// 是否刷卡
        /// </summary>
        public bool IsSweep { get; set; }
    }
}
