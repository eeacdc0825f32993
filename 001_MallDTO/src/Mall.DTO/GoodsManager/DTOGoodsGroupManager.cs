/*
 * ServiceStack request and response DTOs for goods-type groups, each request class bound to a URL
 * by its [Route] attribute. The requests cover reading a group by ID or by name, deleting several
 * groups from an ID list, editing a top-level group, paging group lists, filling drop-downs,
 * assigning goods to groups and moving groups up or down. Replies are either paged through
 * DTOPage<DTOGoodsTypeGroupItem> or are lists of Code/Text pairs for drop-downs. None of the
 * request classes here declares IReturn<T>, so these types do not themselves tie a request to its
 * response. DTOPostGoodExpend inherits DTOPostGoodsTypeGroup, so its route accepts the same
 * GroupName and DetailName paging filters.
 */
using System;
using System.Collections.Generic;
using Mall.DTO.Validators;
using Mall.Utility;
using ServiceStack;
using Utils;

namespace Mall.DTO
{
    #region 分类信息
    /// <summary>
    /// 获取商品权限组信息
    /// </summary>
    [Route("/Game/DTOGoodsTypeGroup")]
    public class DTOGoodsTypeGroup : BaseRequest
    {
        /// <summary>
        /// ID is a non-nullable Guid, so a request that omits it binds Guid.Empty, not null.
        /// </summary>
        public Guid ID { get; set; }
        public string GroupName { get; set; }
        public string DetailName { get; set; }
        public int OrderIndex { get; set; }
        /// <summary>
        /// GoodsTypes is a single string even though it names several types; this class does not
        /// fix its format.
        /// </summary>
        public string GoodsTypes { get; set; }

        /// <summary>
        /// 列表顺序类型
        /// </summary>
        public int GroupIndex { get; set; }

        /// <summary>
        /// 列表顺序类型
        /// </summary>
        public int GroupType { get; set; }
    }

    /// <summary>
    /// The reply fields GroupIndex and GroupType match DTOBackGroupIndex, but the request does not
    /// declare that link through IReturn.
    /// </summary>
    [Route("/Game/DTOGetGoodsGroupIndexByName")]
    public class DTOGetGoodsGroupIndexByName : BaseRequest
    {
        public string GroupName { get; set; }
    }

    /// <summary>
    /// GroupIndex and GroupType are non-nullable ints, so a group that is not found cannot be told
    /// apart from one stored with zeros by these fields alone.
    /// </summary>
    public class DTOBackGroupIndex : BaseResponse
    {
        public int GroupIndex { get; set; }
        public int GroupType { get; set; }
    }
    /// <summary>
    /// 获取商品权限组信息
    /// </summary>
    [Route("/Game/DTOGetGoodsTypeGroupByID")]
    public class DTOGetGoodsTypeGroupByID : BaseRequest
    {
        public Guid ID { get; set; }
    }
    /// <summary>
    /// 删除商品类型权限分组
    /// </summary>
    [Route("/Game/DTODeteGoodsTypeGroup")]
    public class DTODeteGoodsTypeGroup : BaseRequest
    {
        /// <summary>
        /// ID
        /// </summary>
        public List<Guid> Ids { get; set; }
    }
    /// <summary>
    /// 编辑商品大分类
    /// </summary>
    [Route("/Goods/PostEditGoodsGroupBig")]
    [MallPermissions(101010901)]
    public class DTOPostEditGoodsGroupBig : BaseRequest
    {
        /// <summary>
        /// 组名
        /// </summary>
        public string KeMuGroupName { get; set; }
        /// <summary>
        /// 隐藏组名
        /// </summary>
        public string hideKeMuGroupName { get; set; }

        /// <summary>
        /// 列表顺序类型
        /// </summary>
        public int GroupType { get; set; }
    }
    /// <summary>
    /// 查询商品类型分组列表
    /// </summary>
    [Route("/Goods/PostGoodsGroupBigNameSel")]
    [MallPermissions(101016801)]
    public class DTOPostGoodsGroupBigNameSel : BaseRequest
    {
    }
    /// <summary>
    /// 返回可选大类型列表
    /// </summary>
    public class DTOPostBigGroupSel : BaseResponse
    {
        /// <summary>
        /// 分组列表
        /// </summary>
        public List<DTOPostBigGroupSelItem> GoodsGroup { get; set; }
    }
    /// <summary>
    /// 大类型列表
    /// </summary>
    public class DTOPostBigGroupSelItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string Text { get; set; }
    }
    /// <summary>
    /// 查询商品类型分组列表
    /// </summary>
    [Route("/Goods/PostGoodsTypeGroup")]
    public class DTOPostGoodsTypeGroup : BasePageRequest
    {
        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 详情名称
        /// </summary>
        public string DetailName { get; set; }
    }
    /// <summary>
    /// 查询商品类型分组列表
    /// </summary>
    [Route("/Goods/DTOPostNotCommonGroup")]
    public class DTOPostNotCommonGroup : BaseRequest
    {
    }
    /// <summary>
    /// 查询出款商品类型分组列表
    /// </summary>
    [Route("/Goods/PostGoodExpend")]
    public class DTOPostGoodExpend : DTOPostGoodsTypeGroup
    {
    }

    /// <summary>
    /// 返回类型组具体信息
    /// </summary>
    public class DTOGoodsTypeGroupList : DTOPage<DTOGoodsTypeGroupItem>
    { }

    /// <summary>
    /// Each row derives from BaseResponse, so every item in a DTOGoodsTypeGroupList page carries
    /// BaseResponse's members alongside the group fields.
    /// </summary>
    public class DTOGoodsTypeGroupItem : BaseResponse
    {
        public Guid ID { get; set; }
        public Guid HideID { get; set; }
        public string GroupName { get; set; }
        /// <summary>
        /// 组名
        /// </summary>
        public string HideGroupName { get; set; }
        public string DetailName { get; set; }
        public int OrderIndex { get; set; }
        /// <summary>
        /// 列表顺序类型
        /// </summary>
        public int GroupIndex { get; set; }
        /// <summary>
        /// GroupType is sent next to its text form GroupTypeStr. Nothing in this class keeps the
        /// two in step, so whoever fills an item must set both.
        /// </summary>
        public int GroupType { get; set; }

        public string GroupTypeStr { get; set; }

    }

    /// <summary>
    /// 查询商品类型分组列表
    /// </summary>
    [Route("/Goods/DTOPostGoodsGroupSel")]
    public class DTOPostGoodsGroupSel : BaseRequest
    {
        /// <summary>
        /// IncomeType is a plain int, so an omitted value arrives as 0.
        /// </summary>
        public int IncomeType { get; set; }
    }
    /// <summary>
    /// 查询商品类型分组列表
    /// </summary>
    [Route("/Goods/DTOPostGoodsGroupInComandRechSel")]
    public class DTOPostGoodsGroupInComandRechSel : BaseRequest
    {
    }
    /// <summary>
    /// 查询商品类型分组列表
    /// </summary>
    [Route("/Goods/DTOPostGoodsGroupSelRechargeConsume")]
    public class DTOPostGoodsGroupSelRechargeConsume : BaseRequest
    {
    }

    /// <summary>
    /// 查询商品类型分组列表返回
    /// </summary>
    public class DTOPostGoodsGroupSelList : BaseResponse
    {
        /// <summary>
        /// 分组列表
        /// </summary>
        public List<DTOPostGoodsGroupSelItem> GoodsGroup { get; set; }
    }
    /// <summary>
    /// 商品类型分组返回项
    /// </summary>
    public class DTOPostGoodsGroupSelItem
    {
        /// <summary>
        /// ID
        /// </summary>
        public Guid Code { get; set; }
        /// <summary>
        /// 显示名称
        /// </summary>
        public string Text { get; set; }
    }

    /// <summary>
    /// 设置分类信息
    /// </summary>
    [Route("/Goods/DTOGoodsGroupSetInList")]
    public class DTOGoodsGroupSetInList : BaseRequest
    {
        /// <summary>
        /// IDs packs several IDs into one string, while GroupId is a typed Guid; the separator is
        /// not set by this class.
        /// </summary>
        public string IDs { get; set; }

        /// <summary>
        /// An omitted GroupId binds as Guid.Empty.
        /// </summary>
        public Guid GroupId { get; set; }
    }

    /// <summary>
    /// 根据商品类型设置分类信息
    /// </summary>
    [Route("/Goods/DTOGoodsGroupByTypeInList")]
    public class DTOGoodsGroupByTypeInList : BaseRequest
    {
        /// <summary>
        /// This request carries only the ID string; the group each type maps to is not part of it.
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// Pairs a string type key tID with a Guid group key gID.
    /// </summary>
    public class DTOGoodGroupByTypeItem
    {
        public string tID { get; set; }
        public Guid gID { get; set; }
    }

    /// <summary>
    /// 商品分类上下移请求
    /// </summary>
    [Route("/Goods/PostGoodsGroupMoveUp")]
    public class DTOPostGoodsGroupMoveUp : BaseRequest
    {
        /// <summary>
        /// Here the group is a string named Group, whereas DTOPostGoodsGroupNameMoveUp holds its
        /// key as a Guid named GroupName; callers must send the matching type for each route.
        /// </summary>
        public string Group { get; set; }

        /// <summary>
        /// IsUp is a non-nullable bool, so an omitted value arrives as false and cannot be told
        /// apart from an explicit false.
        /// </summary>
        public bool IsUp { get; set; }
    }

    /// <summary>
    /// 商品分类组名上下移请求
    /// </summary>
    [Route("/Goods/PostGoodsGroupNameMoveUp")]
    public class DTOPostGoodsGroupNameMoveUp : BaseRequest
    {
        /// <summary>
        /// Despite its name, GroupName is a Guid, so the client must send it in Guid form rather
        /// than as display text.
        /// </summary>
        public Guid GroupName { get; set; }

        public bool IsUp { get; set; }
    }
    /// <summary>
    /// 获取出款商品类型分组列表
    /// </summary>
    [Route("/Goods/DTOGetSaleGoodGroupDropDown")]
    public class DTOGetSaleGoodGroupDropDown : BaseRequest
    {
    }

    /// <summary>
    /// 非会员商品下拉列表
    /// </summary>
    [Route("/Goods/GoodTypeNoLeaguerList")]
    public class DTOGoodTypeNoLeaguerList : BaseRequest
    {
    }
    /// <summary>
    /// 非会员商品下拉列表
    /// </summary>
    public class DTOPostGoodTypeNoLeaguer : BaseResponse
    {
        /// <summary>
        /// 非会员商品列表
        /// </summary>
        public List<PostGoodTypeNoLeaguer> Data { get; set; }
    }
    /// <summary>
    /// 状态对象
    /// </summary>
    public class PostGoodTypeNoLeaguer
    {
        /// <summary>
        /// 状态值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 状态名
        /// </summary>
        public string Text { get; set; }
    }
    #endregion
}
