/*
 * Request for the ThirdPart import route, answered with a DTOSaveOrderResponse. It carries a
 * channel ID, a raw string field (datastr) and a typed list of rows. Each ImportTkItemData row
 * holds one ticket line: quantity, unit price, sale money, ticket name and number, goods ID and
 * type, and the buyer's name and phone.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO.Channel
{
    [Route("/ThirdPart/DTOSaveImportTkData")]
    
    public class DTOSaveImportTkData : BaseRequest, IReturn<DTOSaveOrderResponse>
    {
        public Guid ChannelID { get; set; }

        public string datastr { get; set; }

        public List<ImportTkItemData> PostData { get; set; }

    }

    public class ImportTkItemData
    {
        /// <summary>
        /// 数量
        /// </summary>
        public decimal Amount { get; set; }
        public string CustomerName { get; set; }
        public Guid GoodsID { get; set; }
        public string Phone { get; set; }
        public decimal Price { get; set; }
        public decimal SellMoney { get; set; }
        public string TicketName { get; set; }
        public string TicketNumber { get; set; }
        public int GoodType { get; set; }
    }
}
