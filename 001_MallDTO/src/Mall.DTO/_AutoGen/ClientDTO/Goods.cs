using Mall.Utility;
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

/// <summary>
/// This class is declared outside any namespace, unlike the other DTOs, so it lives in the global
/// namespace.
/// </summary>
[Route("/Goods/GetGoodsPriceNoLeaguerTypeList")]
public class DTOGetGoodsPriceNoLeaguerTypeList : BasePageRequest, IReturn<DTOGoodsPriceListBack>
{
    /// <summary>
    /// 商品名称
    /// </summary>
    public string GoodName { get; set; }

    /// <summary>
    /// 商品码
    /// </summary>
    public string GoodNO { get; set; }

    /// <summary>
    /// 商品类型，可空
    /// </summary>
    public int? GoodType { get; set; }
    
    /// <summary>
    /// 商品分类
    /// </summary>
    public Guid? GClassId { get; set; }
    
}
