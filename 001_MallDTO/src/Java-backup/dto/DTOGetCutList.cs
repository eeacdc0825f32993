using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 进销方案-获取扣率方案列表
    /// </summary>
    [Route("/Mall/DTOGetCutList")]
    [MallPermissions(100009801)]
    public class DTOGetCutList : BasePageRequest, IReturn<DTOPostCutList>
    {
        /// <summary>
        /// 渠道ID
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
