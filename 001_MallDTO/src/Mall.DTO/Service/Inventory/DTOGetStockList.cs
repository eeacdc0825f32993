/*
 * Paged warehouse query: BasePageRequest supplies the paging, this class adds four filter values,
 * and the typed reply is DTOStockList.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [RouteAttribute("/Inventory/DTOGetStockList")]
    public class DTOGetStockList : BasePageRequest, IReturn<DTOStockList>
    {

        public string Code { get; set; }
        public string Name { get; set; }
        public Guid MallID { get; set; }
        public Guid BusinessID { get; set; }
    }
}
