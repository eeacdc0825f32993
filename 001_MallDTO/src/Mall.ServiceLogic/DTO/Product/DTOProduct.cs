/*
 * Goods class requests: get one class by ID, list classes by page with text filters, get a paged
 * list keyed by one class ID, fetch apply-scope options, save through the add and edit routes,
 * delete by an IDs string, and check classes to get a CheckResults string back.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    [Route("/Goods/GetGoodsClass", "Post")]
    public class DTOGetGoodsClass : BaseRequest, IReturn<DTOGoodsClassBack>
    {
        public Guid ID { get; set; }
    }


    [Route("/Goods/GetGoodsClassList", "Post")]
    public class DTOGetGoodsClassList : BasePageRequest, IReturn<DTOGoodsClassListBack>
    {
        public string ClassName { get; set; }

        public string Code { get; set; }

        public string ApplyScope { get; set; }

        public string Superior { get; set; }
    }


    [Route("/Goods/DTOGetApplyScopelist", "Post")]
    public class DTOGetApplyScopelist : BaseRequest, IReturn<DTOApplyScopeList>
    {

    }

    public class DTOApplyScopeList : BaseResponse
    {
        public List<DTOApplyScope> ApplyScope { get; set; }
    }

    /// <summary>
    /// One apply-scope option with a string Value, while DTOSaveGoodsClass takes ApplyScope as an
    /// int.
    /// </summary>
    public class DTOApplyScope
    {
        public string Value { get; set; }
        public string Text { get; set; }
    }


    [Route("/Goods/GetParentGoodsClassList", "Post")]
    public class DTOGetParentGoodsClassList : BasePageRequest, IReturn<DTOGoodsClassListBack>
    {
        public Guid ID { get; set; }
    }


    /// <summary>
    /// Add and edit share every field through DTOSaveGoodsClass and differ only in their route and
    /// permission code.
    /// </summary>
    [Route("/Goods/DTOAddGoodsClass", "Post")]
    [MallPermissions(100003702)]//添加商品分类权限添加
    public class DTOAddGoodsClass : DTOSaveGoodsClass
    {
    }


    [Route("/Goods/DTOEditGoodsClass", "Post")]
    [MallPermissions(100003703)]//添加商品分类权限修改
    public class DTOEditGoodsClass : DTOSaveGoodsClass 
    {
    }

    /// <summary>
    /// Has no route of its own and is posted only through its two subclasses; SuperiorId is a
    /// non-nullable Guid, so an unset value is sent as Guid.Empty.
    /// </summary>
    public class DTOSaveGoodsClass : DTOBaseRequest, IReturn<BaseResponse> 
    {
            /// <summary>
            ///  分类名称
            /// </summary>
            public string ClassName { get; set; }

            /// <summary>
            /// 编码
            /// </summary>
            public string Code { get; set; }

            /// <summary>
            ///  上级名称
            /// </summary>
            public Guid SuperiorId { get; set; }

            /// <summary>
            /// 应用范围
            /// </summary>
            public int ApplyScope { get; set; }
    }

    /// <summary>
    /// IDs travel as one string rather than a list, so the service decides how they are separated.
    /// </summary>
    [Route("/Goods/DelGoodsClassList", "Post")]
    [MallPermissions(100003704)]//添加商品分类权限删除
    public class DTODeleteGoodsClassList : BaseRequest, IReturn<BaseResponse>
    {
            /// <summary>
            /// 需要删除的id集合
            /// </summary>
            public string IDs { get; set; }
    }

    /// <summary>
    /// The result is a single CheckResults string rather than a structured list.
    /// </summary>
    [Route("/Goods/CheckGoodsClass", "Post")]
    public class CheckGoodsClass : BaseRequest, IReturn<CheckGoodsClassResults>
    {
        public string IDs { get; set; }
    }

    public class CheckGoodsClassResults : BaseResponse
    {
        public string CheckResults { get; set; }
    }
}
