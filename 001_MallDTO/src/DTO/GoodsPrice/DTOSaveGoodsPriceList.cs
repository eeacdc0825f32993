/*
 * Bulk price save and delete: the save sends goods as one string, and the delete sends a list of
 * Guids.
 */
using ServiceStack;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/Goods/SaveGoodsPriceList")]
    public class DTOSaveGoodPricesList : BaseRequest, IReturn<BaseResponse>
    {
        public string Goods { get; set; }
    }

    /// <summary>
    /// Carries the same permission code as DTOAddGoodPrice.
    /// </summary>
    [Route("/Goods/DeleteGoodsPriceList")]
    [MallPermissions(100005602)]
    public class DTODeleteGoodsPriceList : BaseRequest, IReturn<BaseResponse>
    {
        public List<Guid> IDs { get; set; }
    }

    

    
}
