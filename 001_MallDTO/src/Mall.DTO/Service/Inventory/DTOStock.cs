/*
 * DTOStock holds one warehouse's display fields, with the mall and business given as names rather
 * than IDs. DTOStockList pages such rows through DTOPage as the reply to DTOGetStockList.
 */
using System;

namespace Mall.DTO
{
    public class DTOStock : BaseResponse
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// 是否可以负库存 true可以，false不可以
        /// </summary>
        public bool IsCanNeg { get; set; }
        public string Num { get; set; }
        public string Address { get; set; }
        public string MallName { get; set; }
        public string BusinessName { get; set; }   
    }

    public class DTOStockList : DTOPage<DTOStock>
    {
    }
}
