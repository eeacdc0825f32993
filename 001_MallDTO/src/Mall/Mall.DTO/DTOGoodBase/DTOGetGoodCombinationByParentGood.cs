/*
 * Requests the goods combination under one parent good's Guid and gets back a DTOGoodsListBack.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/GoodBase/DTOGetGoodCombinationByParentGood")]
    public class DTOGetGoodCombinationByParentGood : BaseRequest, IReturn<DTOGoodsListBack>
    {
        public Guid ParentGood { get; set; }
    }
}
