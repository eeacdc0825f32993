/*
 * Permission-tagged request that carries a list of scheme Guids and a month string, answered by
 * DTOMessage.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOSavePurchaseCut")]
    [MallPermissions(100009902)]
    public class DTOSavePurchaseCut : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 扣率方案ID
        /// </summary>
        public List<Guid> lstId { set; get; }

        /// <summary>
        /// 计算添加月份
        /// </summary>
        public string month { set; get; }
    }
}
