/*
 * A plain wrapper holding a list of goods, plus the goods item itself, which carries its ID and
 * details as strings.
 */
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOPostGoodsList
    {
        public virtual List<DTOPostGoods> GoodsList
        {
            get;
            set;
        }
    }
    /// <summary>
    /// 商品
    /// </summary>
    public class DTOPostGoods : BaseResponse
    {
        /// <summary>
        /// GoodsID is a string, not a Guid.
        /// </summary>
        public virtual String GoodsID
        {
            get;
            set;
        }
        public virtual String GoodsDetails
        {
            get;
            set;
        }
    }
}
