/*
 * Defines the order-service requests (payment completed, cancel, managed cancel, save order,
 * saleability check) and DtoOrderItem, the line item they carry. DTOSaveOrder sends one DTOOrder
 * header plus a list of items and gets back the new order's ID and number.
 * DTOOrderManageCancelOrder adds nothing to DTOCancelOrder except its own route and a permission
 * key, so both send only OrderId. DtoOrderItem holds its extension data in two linked forms: a
 * DictionaryEx and a string. Each form is rebuilt from the other only when it is read, and setting
 * either one updates which form is current.
 */
using Mall.Utility;
using Mall.DTO;
using System;
using System.Collections.Generic;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 订单支付完成数据交换类
    /// </summary>
    [Route("/Services/GoodsOrder/PaymentCompleted")]
    public class DTOPaymentCompleted : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [ApiMember( Description = "订单ID")]
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 取消订单数据交换类
    /// </summary>
    [Route("/Services/GoodsOrder/CancelOrder")]
    public class DTOCancelOrder : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 订单ID
        /// </summary>
        [ApiMember( Description = "订单ID")]
        public Guid OrderId { get; set; }
    }

    /// <summary>
    /// 取消订单数据交换类（订单管理系统的订单取消）
    /// </summary>
    [Route("/Services/GoodsOrder/OrderManageCancelOrder")]
    [MallPermissions(MallPermissionKeys.ORDERCENTER_ORDERMANAGE_CANCEL)]
    public class DTOOrderManageCancelOrder : DTOCancelOrder
    {
    }

    /// <summary>
    /// 保存订单组合
    /// </summary>
    [Route("/Services/GoodsOrder/SaveOrder")]
    [MallPermissions(MallPermissionKeys.ORDERCENTER_SAVEORDER)]
    public class DTOSaveOrder : BaseRequest, IReturn<DTOSaveOrderResponse>
    {
        /// <summary>
        /// 订单DTO(订单)
        /// </summary>
        [ApiMember( Description = "订单", DataType = "DTOOrder")]
        public DTOOrder DtoOrder { get; set; }

        /// <summary>
        /// 订单项列表
        /// </summary>
        [ApiMember( Description = "订单项列表", DataType = "List<DtoOrderItem>")]
        public List<DtoOrderItem> OrderItems { get; set; }
    }

    /// <summary>
    /// 保存订单返回值
    /// </summary>
    public class DTOSaveOrderResponse : BaseResponse
    {
        /// <summary>
        /// 保存订单返回ID
        /// </summary>
        [ApiMember(Description = "订单ID")]
        public Guid OrderId { get; set; }

        /// <summary>
        /// 保存订单返回订单编号
        /// </summary>
        [ApiMember(Description = "订单编号")]
        public string OrderNo { get; set; }
    }

    /// <summary>
    /// 检查订单项是否可售数据交换类
    /// </summary>
    [Route("/Services/GoodsOrder/CheckSaleable")]
    public class DTOCheckSaleable : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Unlike DTOSaveOrder, which takes a list of items, the saleability check sends exactly
        /// one item together with the order header it belongs to.
        /// </summary>
        public DTOOrder DtoOrder { get; set; }

        public DtoOrderItem OrderItem { get; set; }
    }

    /// <summary>
    /// 订单项
    /// </summary>

    public class DtoOrderItem : BaseResponse
    {
        /// <summary>
        /// 保存订单项返回订单项ID
        /// </summary>
        [ApiMember(Description = "订单项ID")]
        public Guid Id { get; set; }

        /// <summary>
        /// 商品(或等同商品)名称
        /// </summary>
        [ApiMember(Description = "商品(或等同商品)名称")]
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品编号
        /// </summary>
        [ApiMember(Description = "商品编号")]
        public string GoodNo { get; set; }

        /// <summary>
        /// 促销方案ID
        /// </summary>
        [ApiMember(Description = "促销方案ID")]
        public Guid SchemeId { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [ApiMember(Description = "商品ID")]
        public Guid GoodsId { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        [ApiMember(Description = "商品类型", DataType = "int")]
        public int GoodsType { get; set; }

        /// <summary>
        /// 商品类型名称
        /// </summary>
        [ApiMember(Description = "商品类型名称")]
        public string GoodsTypeName { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [ApiMember(Description = "数量", DataType = "decimal")]
        public decimal Amount { get; set; }

        /// <summary>
        /// 原金额
        /// </summary>
        [ApiMember(Description = "原金额", DataType = "decimal")]
        public decimal SourceMoney { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        [ApiMember(Description = "销售金额", DataType = "decimal")]
        public decimal SellMoney { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [ApiMember(Description = "单价", DataType = "decimal")]
        public decimal Price { get; set; }

        /// <summary>
        /// 成本
        /// </summary>
        [ApiMember(Description = "成本", DataType = "decimal")]
        public decimal Cost { get; set; }

        /// <summary>
        /// 统计科目
        /// </summary>
        [ApiMember(Description = "统计科目")]
        public string Subject { get; set; }

        /// <summary>
        /// 参与的促销
        /// </summary>
        [ApiMember(Description = "参与的促销", DataType = "int")]
        public int Promotion { get; set; }

        /// <summary>
        /// 详细数据表
        /// </summary>
        [ApiMember( Description = "详细数据表")]
        public string ObjectType { get; set; }

        /// <summary>
        /// 对应商品业态ID
        /// </summary>
        [ApiMember( Description = "对应商品业态ID")]
        public Guid ExtendGoodsID { get; set; }

        /// <summary>
        /// 扩展记录ID
        /// </summary>
        [ApiMember(Description = "扩展记录ID")]
        public Guid ExtendLogID { get; set; }

        /// <summary>
        /// (服务关联套餐)
        /// 当前为套餐附属项，且下次订单继续投放的时候，不在购物车中生成记录
        /// </summary>
        [ApiMember(Description = "是否从通用购物车添加", DataType = "bool")]
        public bool NotAddFromNomalCar { get; set; }

        /// <summary>
        /// Cached dictionary form of the extension data. When it is non-null it is the
        /// authoritative copy, and _extendedContent serves only as the string to parse the next
        /// time the cache has been cleared.
        /// </summary>
        private DictionaryEx<string, string> _orderItemExtended;
        /// <summary>
        /// 扩展
        /// </summary>
        [ApiMember(Description = "")]

        public DictionaryEx<string, string> OrderItemExtended
        {
            // Never returns null. On first read it creates an empty DictionaryEx and loads it from
            // _extendedContent if a string is present. For example, after ExtendedContent = s, the
            // first read parses s, and later reads return that same instance. Reading it when no
            // string was ever set still creates an empty dictionary, and from then on
            // ExtendedContent returns that dictionary's ToString() rather than null.
            get
            {
                if (_orderItemExtended == null)
                {
                    _orderItemExtended = new DictionaryEx<string, string>();
                    if (_extendedContent != null)
                    {
                        _orderItemExtended.Load(_extendedContent);
                    }
                }
                return _orderItemExtended;
            }
            set
            {
                // The order of these two lines matters. The ExtendedContent setter clears
                // _orderItemExtended, so the new dictionary has to be stored after that call or
                // the next read would parse it again from the string. Assigning null leaves both
                // forms null, so the next get yields a fresh empty dictionary.
                ExtendedContent = value == null ? null : value.ToString();
                this._orderItemExtended = value;
            }
        }

        /// <summary>
        /// 扩展内容
        /// </summary>
        [ApiMember(Description = "扩展内容")]
        public string ExtendedContent
        {
            // Prefers the dictionary when one exists, so entries changed through OrderItemExtended
            // appear in the string without anyone writing the string back. Otherwise it returns
            // the raw string exactly as last set.
            get { return _orderItemExtended != null ? _orderItemExtended.ToString() : _extendedContent; }
            set
            {
                // Dropping the cached dictionary makes the next OrderItemExtended read parse this
                // new string, so entries from an earlier value do not carry over.
                _extendedContent = value;
                _orderItemExtended = null;
            }
        }

        /// <summary>
        /// Raw string form, used as the parse source while the dictionary cache is null. It is not
        /// updated when the dictionary is edited.
        /// </summary>
        private string _extendedContent;

        /// <summary>
        /// 记录时间
        /// </summary>
        [ApiMember(Description = "记录时间", DataType = "DateTime")]
        public DateTime LogTime { get; set; }

        /// <summary>
        /// 订单项备注信息
        /// </summary>
        [ApiMember(Description = "备注")]
        public string Summary { get; set; }
        /// <summary>
        /// 手续费
        /// </summary>
        public decimal Fee { get; set; }
        /// <summary>
        /// 状态描述
        /// </summary>
        [ApiMember(Description = "状态描述")]
        public string StateStr { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [ApiMember(Description = "状态")]
        public int State { get; set; }
    }
}
