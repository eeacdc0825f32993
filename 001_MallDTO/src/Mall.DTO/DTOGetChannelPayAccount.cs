/*
 * An anonymous request for channel income and expense by period. It is answered as a table: a head
 * list of strings, rows of channel data and a single footer row.
 */
using System.Collections.Generic;
using Mall.DTO.Base;
using ServiceStack;
using Mall.CommonModel.RBAC;

namespace Mall.DTO
{
    /// <summary>
    /// 获取渠道收支统计
    /// </summary>
    [Route("/Finance/DTOGetChannelPayAccount")]
    [AllowAnonymous]
    public class DTOGetChannelPayAccount : BaseRequest, IReturn<DTOChannelPayAccount>
    {
       
        public string PeriodName { get; set; }
    }

    public class DTOChannelPayAccount : BaseResponse
    {
        public List<string> head { get; set; }
        public List<ChannelPayData> rows { get; set; }
        public ChannelPayData footer { get; set; }
    }

    public class ChannelPayData
    {
        public string ChannelName { get; set; } 
        /// <summary>
        /// money is created lazily, so Money never returns null on get. Assigning null stores null,
        /// and the next get replaces it with a new empty list.
        /// </summary>
        List<decimal> money;
        public List<decimal> Money 
        {
            get
            {
                if (money == null)
                {
                    return money = new List<decimal>();
                }
                else
                    return money;
            }
            set
            {

                money = value;
            }

        }

    }

    public class ChannelPayData2
    {
        public string ChannelName { get; set; }
        public decimal PayedMoney { get; set; }
        public string payName { get; set; }
       
       
       
    }
}
