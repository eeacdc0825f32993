using System;
using System.Collections.Generic;
using ServiceStack;
using Mall.Entity;
using Mall.Common;

namespace Mall.DTO
{
    /// <summary>
    /// 支付方式-新增DTO
    /// </summary>
    [Route("/Global/DTOAddPayType")]
    [MallPermissions((int)PermissionType.Global_PayType_Add)]
    public class DTOAddPayType : DTOPostBusinessPayType
    {
    }

    /// <summary>
    /// 支付方式-编辑DTO
    /// </summary>
    [Route("/Global/DTOEditPayType")]
    [MallPermissions((int)PermissionType.Global_PayType_Update)]
    public class DTOEditPayType : DTOPostBusinessPayType
    {
    }

    /// <summary>
    /// 支付方式-新增和编辑
    /// </summary>
    public class DTOPostBusinessPayType : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// Add and edit both post this shape, differing only by route and permission, so a field
        /// added here is accepted by both.
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// Guid.Empty when the client omits it. A non-nullable Guid cannot arrive as null.
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 是否统计营业款
        /// </summary>
        public bool IsCountMoney { get; set; }

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string PayName { get; set; }

        /// <summary>
        /// 用途类型
        /// </summary>
        public int PayKind { get; set; }

        /// <summary>
        /// 参数配置
        /// </summary>
        public string PaySetting { get; set; }

        /// <summary>
        /// 是否现金支付
        /// </summary>
        public bool IsCashPayType { get; set; }

        /// <summary>
        /// 启用的终端是否是全部终端（所有终端都可以使用）
        /// </summary>
        public bool IsAllTerminal { get; set; }

        /// <summary>
        /// 对应的终端ID列表
        /// </summary>
        public List<Guid> Terlist { get; set; }
    }
}
