using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 销售返点-获取返点方案列表
    /// </summary>
    [Route("/Mall/DTOGetRebateList")]
    [MallPermissions(100007601)]
    public class DTOGetRebateList : BasePageRequest, IReturn<DTOPostRebateList>
    {
        /// <summary>
        /// 渠道
        /// </summary>
        public Guid ChannelID { set; get; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public string SchemeName { set; get; }

        /// <summary>
        /// -1：未知  0：未执行 1：执行中 2：已过期
        /// </summary>
        public int State { set; get; }
    }
}
