/*
 * Looks up a good by extend ID, integer good type and channel Guid. The DTOBackNewTicket reply
 * gives its IDs, name, sale price and a start and end time. Both times are non-nullable, so an
 * unset value arrives as default(DateTime).
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Goods/DTOGetGoodsBYExtendGoodIDAndType")]
    public class DTOGetGoodsBYExtendGoodIDAndType : BaseRequest, IReturn<DTOBackNewTicket>
    {
        public Guid ExtendID { get; set; }

        public int GoodType { get; set; }
        /// <summary>
        /// 渠道
        /// </summary>
        public Guid ChannelID { get; set; }
    }

    public class DTOBackNewTicket : BaseResponse
    {
        public Guid ID { get; set; }

        public Guid ExtendGoodID { get; set; }

        public string GoodName { get; set; }

        public decimal SalePrice { get; set; }

        public DateTime StartTime { get; set; }

        public DateTime EndTime { get; set; }
    }
}
