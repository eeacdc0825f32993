/*
 * Request and response shapes for goods lookups. DTOGetGoodsByGoodsType is routed by ServiceStack
 * to its URL, and its IReturn<DTOBackGoodsList> declares the reply type: a DTOBackGoodsList whose
 * rows hold one DTOBackGoods per goods class. DTOGoodsFuzzys wraps a list of GoodsFuzzys entries,
 * and these hold data only, with no behaviour.
 */
using Mall.DTO.Validators;
using Mall.Utility;
using ServiceStack;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOGoodsFuzzys : BaseResponse
    {
        /// <summary>
        /// 返回信息
        /// </summary>
        public List<GoodsFuzzys> Goods { get; set; }
    }

    public class GoodsFuzzys
    {
        /// <summary>
        /// GoodId is a string rather than a Guid, so any text binds to it without a format check.
        /// </summary>
        public string GoodId { get; set; }
        public string LikeTxt { get; set; }
        public string AddIden { get; set; }//用来标识是不是同样的逻辑 102011901
        public string GoodsDisplayName { get; set; }
        public string GoodsName { get; set; }
        public virtual int soft { get; set; }
    }
    /// <summary>
    /// 查询商品类别信息
    /// </summary>
    [Route("/Goods/DTOGetGoodsByGoodsType")]
    [MallPermissions(101021901)]
    public class DTOGetGoodsByGoodsType : BaseRequest, IReturn<DTOBackGoodsList>
    {
        /// <summary>
        /// 商品字段类型
        /// </summary>
        public int GoodsType { get; set; }

        /// <summary>
        /// 商品应用范围
        /// </summary>
        public string ApplyScope { get; set; }
    }
    /// <summary>
    /// rows is lowercase, unlike the other properties; renaming it changes the member name that
    /// serializers emit.
    /// </summary>
    public class DTOBackGoodsList : BaseResponse
    {
        /// <summary>
        /// 返回明细
        /// </summary>
        public List<DTOBackGoods> rows { get; set; }
    }
    /// <summary>
    /// 查询商品类别明细
    /// </summary>
    public class DTOBackGoods
    {
        /// <summary>
        /// 类别ID
        /// </summary>
        public string TypeID { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string ClassName { get; set; }

        /// <summary>
        /// 上级商品类别
        /// </summary>
        public string SuperiorClassName { get; set; }
        /// <summary>
        /// 会计科目
        /// </summary>
        public string Account { get; set; }

    }
}
