using System;
using ServiceStack;
using Mall.Entity;
using Mall.Utility;

namespace Mall.DTO
{
    [Route("/Inventory/DTOGetStockTranNum")]
    public class DTOGetStockTranNum : BaseRequest
    {
        public Guid ID { get; set; }

        public string Num { get; set; }
    }


    [Route("/Inventory/DTOAddStockTran")]
    [MallPermissions(EnumAuthorize.DailyBusiness100003_OTHER_IN)]
    public class DTOAddStockTran : BaseRequest, IReturn<BaseResponse>
    {
        public string Summary { get; set; }
        public Guid ID { get; set; }
        /// <summary>
        ///   转向库房
        /// </summary>
        public Guid Stock { get; set; }
        /// <summary>
        /// 转出库房
        /// </summary>
        public Guid StockTarget { get; set; }
        public string Num { get; set; }

        /// <summary>
        /// 商品数量Json
        /// 格式:{g:商品ID数组,n:数量数组,p:单价数组}
        /// </summary>
        public string Item { get; set; }
    }
}
