/*
 * Lookup requests and their reply for option lists. DTOParnetSel takes no filter, and
 * DTOParnetInBusinessSel takes one business id string. DTOGetParnetSel returns ParnetItemSel
 * entries, each a Guid Value paired with a string Text.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取往来单位信息列表
    /// </summary>
    [Route("/Finance/DTOParnetSel")]
    public class DTOParnetSel : BaseRequest
    {

    }

    /// <summary>
    /// 获取往来单位经营的商家
    /// </summary>
    [Route("/Finance/DTOParnetInBusinessSel")]
    public class DTOParnetInBusinessSel : BaseRequest
    {
        public string BuzId { set; get; }
    }


    public class DTOGetParnetSel : BaseResponse
    {
        public List<ParnetItemSel> ParnetItemlist { set; get; }

    }
    public class ParnetItemSel
    {
        public Guid Value
        {
            get;
            set;
        }
        public string Text
        {
            get;
            set;
        }
    }
}
