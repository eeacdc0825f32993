using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 添加往来账模块，出账账号查询
    /// </summary>
    [Route("/Finance/DTOAccountSearch")]
    public class DTOPartnerAccountSearch : BasePageRequest
    {
        /// <summary>
        /// 往来单位ID
        /// </summary>
        public Guid PartnerID { set; get; }

        /// <summary>
        /// 账户名称
        /// </summary>
        public string Names { set; get; }

        /// <summary>
        /// 绑定的手机
        /// </summary>
        public string phones { set; get; }

        /// <summary>
        /// 支付类型
        /// </summary>
        public int typeName { set; get; }
        /// <summary>
        /// 搜索范围商家ID
        /// </summary>
        public string BuzID { set; get; }
    }
    /// <summary>
    /// 出账账号列表
    /// </summary>
    public class DTOGetPartnerAccountList : DTOPage<PartnerAccountItem>
    {
        /// <summary>
        /// Summary rows sent beside the paged account rows and typed like them.
        /// </summary>
        public List<PartnerAccountItem> footer { set; get; }
    }

    /// <summary>
    /// 出账账号
    /// </summary>
    public class PartnerAccountItem : BaseResponse
    {
        /// <summary>
        /// 账户ID
        /// </summary>
        public Guid ID { set; get; }

        /// <summary>
        /// 账户
        /// </summary>
        public string Account { set; get; }

        /// <summary>
        /// 金额
        /// </summary>
        public decimal Value { set; get; }

        /// <summary>
        /// 绑定的商家
        /// </summary>
        public string OwnBuzName { set; get; }
    }

}
