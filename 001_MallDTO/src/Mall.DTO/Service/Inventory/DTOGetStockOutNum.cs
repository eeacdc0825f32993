/*
 * Request carrying an ID and a Num; unlike its neighbours, it declares no IReturn response type.
 */
using System;
using ServiceStack;


namespace Mall.DTO
{
    [RouteAttribute("/Inventory/DTOGetStockOutNum")]
    public class DTOGetStockOutNum : BaseRequest
    {
        public Guid ID { get; set; }
        public string Num { get; set; }
    }
}
