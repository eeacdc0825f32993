using Mall.Utility;
using System;
using System.Collections.Generic;
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;

namespace Mall.DTO
{
    /// <summary>
    /// 获取对方物流配置列表
    /// </summary>
    public class DTOChannelTPSetList : DTOPage<DTOChannelTPSet>
    {
    }

    /// <summary>
    /// DTO对方物流配置
    /// </summary>
    public class DTOChannelTPSet : BaseResponse
    {
        /// <summary>
        /// 编号
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string EdEmployee { get; set; }

        /// <summary>
        /// 实例名称
        /// </summary>
        public string InstanceName { get; set; }

        /// <summary>
        /// 超时时间
        /// </summary>
        public int TimeOut { get; set; }

        /// <summary>
        /// 安全码
        /// </summary>
        public string SecretKey { get; set; }

        /// <summary>
        /// 对方物流的webservice接口地址
        /// </summary>
        public string TpUrl { get; set; }

        /// <summary>
        /// 操作的用户名
        /// </summary>
        public string TpUserName { get; set; }

        /// <summary>
        /// 操作的密码
        /// </summary>
        public string TpPassWord { get; set; }

    }

    /// <summary>
    /// 计算渠道返点
    /// </summary>
    [Route("/Channel/DTOChannelBalance")]
    [MallPermissions(100007702)]
    public class DTOChannelBalance : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// The lower-case names lstChanMon and month are the field names on the wire, since the
        /// property name is what gets serialized. Renaming them changes the request contract.
        /// </summary>
        public List<Guid> lstChanMon { get; set; }
        public string month { get; set; }
    }

    /// <summary>
    /// DTO带分页信息的渠道商品价格设置列表
    /// </summary>
    public class DTOChannelGoodsPriceList : DTOPage<DTOChannelGoodsPrice>
    {
    }

    /// <summary>
    /// 渠道商品价格设置
    /// </summary>
    public class DTOChannelGoodsPrice : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid GoodsPriceID { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public Guid ChannelID { get; set; }
        
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }
        
        /// <summary>
        /// 商品
        /// </summary>
        public Guid GoodsID { get; set; }
        
        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodName { get; set; }
        
        /// <summary>
        /// 商品码
        /// </summary>
        public string GoodNO { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodType { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        public decimal Price { get; set; }
        
        /// <summary>
        /// 描述
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间 
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 代销价
        /// </summary>
        public decimal ConsignmentPrice { get; set; }

        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsAllowEditPrice { get; set; }

        /// <summary>
        /// 建议售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }


        /// <summary>
        /// 渠道价
        /// </summary>
        public decimal ChannelPrice { get; set; }

        /// <summary>
        /// 渠道运费
        /// </summary>
        public decimal Fee { get; set; }

        /// <summary>
        /// 最后编辑
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 最后编辑者
        /// </summary>
        public string LastEditEmployee { get; set; }

        /// <summary>
        /// 是否酬金品
        /// </summary>
        public bool IsPrize { get; set; }

    }
    
    /// <summary>
    /// 带分页信息的业务渠道响应
    /// </summary>
    public class DTOChannelList : DTOPage<DTOChannel>
    {
    }

    /// <summary>
    /// 业务渠道
    /// </summary>
    public class DTOChannel : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 业务渠道名称
        /// </summary>
        public string ChannelName { get; set; }
        
        /// <summary>
        /// 业务渠道编码
        /// </summary>
        public string ChannelCode { get; set; }
        
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }
        
        /// <summary>
        /// 结款方式名称
        /// </summary>
        public string PayTypeName { get; set; }

        /// <summary>
        /// 库存分组名称
        /// </summary>
        public string StockName { get; set; }

        /// <summary>
        /// 库存分组
        /// </summary>
        public Guid StockID { get; set; }

        /// <summary>
        /// 是否参与促销
        /// </summary>
        public bool IsApplyPromotion { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 登陆名
        /// </summary>
        public string LoginName { get; set; }
        
        /// <summary>
        /// 最后操作时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        
        /// <summary>
        /// 最后操作人
        /// </summary>
        public string EdEmployee { get; set; }


        /// <summary>
        /// 合作单位名称
        /// </summary>
        public string PartnerName { get; set; }

        /// <summary>
        /// 合作单位类型
        /// </summary>
        public int PartnerType { get; set; }

        /// <summary>
        /// 是否实时付款
        /// </summary>
        public bool IsPayRealTime { get; set; }

        /// <summary>
        /// 付款额度限制
        /// </summary>
        public decimal PayLimit { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        public string BankCard { get; set; }

        /// <summary>
        /// 开户行
        /// </summary>
        public string BackName { get; set; }

        /// <summary>
        /// 开户人
        /// </summary>
        public string BankAccountName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string ContactName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactPhone { get; set; }

        /// <summary>
        /// 联系邮件
        /// </summary>
        public string ContactEmail { get; set; }

        /// <summary>
        /// 当前余额
        /// </summary>
        public string Balance { get; set; }

        /// <summary>
        /// 渠道类型
        /// </summary>
        public int ChannelType { get; set; }

        /// <summary>
        /// 渠道地址
        /// </summary>
        public string ChannelUrl { get; set; }

        /// <summary>
        /// 是否直营
        /// </summary>
        public bool IsDirectly { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
    }
    /// <summary>
    /// 渠道返点核算
    /// </summary>
    [Route("/Channel/DTOChannelRebateCals")]
    public class DTOChannelRebateCals : BaseRequest, IReturn<DTOGetCalChannelRebate>
    {
        /// <summary>
        /// The month travels as plain text and this type enforces no format, so the client and the
        /// service must agree on one.
        /// </summary>
        public string Month { get; set; }
    }

    /// <summary>
    /// 渠道返点
    /// </summary>
    public class DTOGetCalChannelRebate : DTOPage<DTOChannelRebateCalsItems>
    {
        /// <summary>
        /// Extra rows sent beside the paged rows rather than inside them. The lower-case name is
        /// the field the client reads.
        /// </summary>
        public List<DTOChannelRebateCalsItems> footer { get; set; }
    }
    /// <summary>
    /// 渠道返点条目
    /// </summary>
    [Route("/Channel/DTOChannelRebateCalsItems")]
    public class DTOChannelRebateCalsItems : BaseResponse
    {
        public string Channel { get; set; }
        /// <summary>
        /// Channel holds the display name and ChanID the key. Match rows on ChanID, since names
        /// need not be unique.
        /// </summary>
        public Guid ChanID { get; set; }
        public string Month { get; set; }
        /// <summary>
        /// SellPrice and RebatePrice are strings, not decimals, so clients must parse them before
        /// doing any arithmetic.
        /// </summary>
        public string SellPrice { get; set; }
        public string RebatePrice { get; set; }
    }

    /// <summary>
    /// 删除物流设置
    /// </summary>
    [Route("/Channel/DTODelChannelTPSet")]
    public class DTODelChannelTPSet : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 逗号分割的ID字符串
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// 删除渠道价格
    /// </summary>
    [Route("/Channel/DTODelChannelGoodsPrice")]
    [MallPermissions(100005803)]
    public class DTODelChannelGoodsPrice : BaseRequest,IReturn<BaseResponse>
    {
        /// <summary>
        /// 逗号分割的ID字符串
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// 删除业务渠道
    /// </summary>
    [Route("/Channel/DTODelChannel")]
    [MallPermissions(100005702)]
    public class DTODelChannel : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 逗号分割的ID字符串
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// 物流配置下拉菜单
    /// </summary>
    [Route("/Channel/DTODropDownChannelTPSet")]
    public class DTODropDownChannelTPSet : BaseRequest, IReturn<DTODropDownListChannelTPSets>
    {
    }

    /// <summary>
    /// 物流配置下拉信息
    /// </summary>
    public class DTODropDownListChannelTPSets : BaseResponse
    {
        public List<DTODropDownListChannelTPSet> ListChannelTPSet { get; set; }
    }

    /// <summary>
    /// 物流配置下拉项
    /// </summary>
    public class DTODropDownListChannelTPSet
    {
        /// <summary>
        /// Value is a string in this dropdown item, while BussinessStockItem uses a Guid. Clients
        /// bind by the names Value and Text.
        /// </summary>
        public string Value { get; set; }
        public string Text { get; set; }
    }


    /// <summary>
    /// 业务渠道下拉菜单
    /// </summary>
    [Route("/Channel/DTODropDownChannels")]
    public class DTODropDownChannels : BaseRequest, IReturn<DTODropDownListChannels>
    {
    }

    /// <summary>
    /// 业务渠道信息
    /// </summary>
    public class DTODropDownListChannels : BaseResponse
    {
        public List<DTODropDownListChannel> ListChannels { get; set; }
    }

    /// <summary>
    /// 业务渠道
    /// </summary>
    public class DTODropDownListChannel
    {
        public string Value { get; set; }
        public string Text { get; set; }
    }
    /// <summary>
    /// 获取渠道类型
    /// </summary>
    [Route("/Channel/DTOGetChannelTypeList")]
    public class DTOGetChannelTypeList : BaseRequest, IReturn<DTODropDownListChannelTypes>
    {
    }
    /// <summary>
    /// 业务渠道信息
    /// </summary>
    public class DTODropDownListChannelTypes : BaseResponse
    {
        /// <summary>
        /// Channel types reuse DTODropDownListChannel items, so each type arrives as a string
        /// Value, while DTOChannel.ChannelType and DTOSaveChannel.ChannelType are ints.
        /// </summary>
        public List<DTODropDownListChannel> ChannelTypes { get; set; }
    }

    /// <summary>
    /// 获取全部业务仓库
    /// </summary>
    [Route("/Channel/DTOGetAllBussinessStock")]
    public class DTOGetAllBussinessStock : BaseRequest, IReturn<DTOBackAllBussinessStock>
    {
    }

    /// <summary>
    /// The list response for DTOGetAllBussinessStock. It derives from BaseResponse, so it still
    /// carries ResponseStatus.
    /// </summary>
    public class DTOBackAllBussinessStock : BaseResponse
    {
        public List<BussinessStockItem> StockList { get; set; }
    }


    public class BussinessStockItem
    {
        /// <summary>
        /// Value is a Guid here, unlike the string Value of the other dropdown item types.
        /// </summary>
        public Guid Value { get; set; }

        public string Text { get; set; }
    }

    /// <summary>
    /// 获取商品自动提货活动
    /// </summary>
    [Route("/Channel/DTOGetAutoPick")]
    public class DTOGetAutoPick : BaseRequest, IReturn<DTOAutoPick>
    {
        /// <summary>
        /// The activity is looked up by its price row, not by DTOAutoPick.ID.
        /// </summary>
        public Guid GoodsPriceID { get; set; }
    }

    /// <summary>
    /// 自动提货活动
    /// </summary>
    public class DTOAutoPick : BaseResponse
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 商品价格ID
        /// </summary>
        public Guid GoodsPriceID { get; set; }
         /// <summary>
        /// 商品名称
        /// </summary>
       public string GoodsName { get; set; }
         /// <summary>
        /// 渠道名称
        /// </summary>
       public string ChannelName { get; set; }
         /// <summary>
        /// 口令
        /// </summary>
       public string  KeyWord { get; set; }
    }

    /// <summary>
    /// 设置自动提货
    /// </summary>
    [Route("/Channel/DTOSetAutoPickPost")]
    public class DTOSetAutoPickPost : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// This request has no activity ID field, so the price row alone selects the activity being
        /// set. An omitted GoodsPriceID arrives as Guid.Empty.
        /// </summary>
        public Guid GoodsPriceID { get; set; }
        public string KeyWord { get; set; }
    }

    /// <summary>
    /// 删除自动提货
    /// </summary>
    [Route("/Channel/DTODelAutoPickByGoodsPriceID")]
    public class DTODelAutoPickByGoodsPriceID : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Deletion also goes by price row rather than by activity ID, so it uses the same key as
        /// DTOGetAutoPick and DTOSetAutoPickPost.
        /// </summary>
        public Guid GoodsPriceID { get; set; }
    }

    /// <summary>
    /// 渠道结算
    /// </summary>
    [Route("/Channel/DTOChannlePickValidate")]
    [MallPermissions(200003001)]
    public class DTOChannlePickValidate : BaseRequest, IReturn<DTOChannleOrder>
    {
        /// <summary>
        /// The spelling "Channle" is part of the field name, the class name and the route. Clients
        /// send exactly this, so keep it.
        /// </summary>
        public Guid ChannleID { get; set; }
        /// <summary>
        /// 销售员条码
        /// </summary>
        public string Code { get; set; }

        public string Captcha { get; set; }
    }


    /// <summary>
    /// 获取订单详情
    /// </summary>
    [Route("/Channel/DTOGetOrderByOrderID")]
    public class DTOGetChannleOrderByOrderID : BaseRequest,IReturn<DTOChannleOrder>
    {
        /// <summary>
        /// The class name and the route differ. Clients call /Channel/DTOGetOrderByOrderID, not a
        /// path built from the class name.
        /// </summary>
        public Guid OrderID { get; set; }
    }

    /// <summary>
    /// 渠道订单
    /// </summary>
    [Route("/Channel/DTOSelectChannleOrder")]
    public class DTOSelectChannleOrder : BaseRequest, IReturn<DTOChannleOrder>
    {
        public Guid ChannleID { get; set; }
        /// <summary>
        /// 销售员条码
        /// </summary>
        public string Code { get; set; }
    }
    
    /// <summary>
    /// 渠道订单
    /// </summary>
    public class DTOChannleOrder : BaseResponse
    {
        public DTOOrder Order{ get; set; }
        public List<DtoOrderItem> OrderItems { get; set; }
    }


    /// <summary>
    /// 渠道提货
    /// </summary>
    [Route("/Channel/DTOChannlePickByOrderID")]
    [MallPermissions(200003002)]
    public class DTOChannlePickByOrderID : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// This request carries only the order and a captcha, with no ChannleID, unlike
        /// DTOChannlePickValidate.
        /// </summary>
        public Guid OrderID { get; set; }
        public string Captcha { get; set; }
    }


    /// <summary>
    /// 获取渠道图片验证码
    /// </summary>
    [Route("/Channel/DTOGetChannleImgCode")]
    public class DTOGetChannleImgCode : BaseRequest, IReturn<DTOChannleImgCodeRes>
    {
        public Guid ChannleID { get; set; }
        public bool IsRefreshcaptcha { get; set; }

    }
    public class DTOChannleImgCodeRes : BaseResponse {
        public string ImgBase64 { get; set; }
    }

    /// <summary>
    /// 获取对方物流配置列表
    /// </summary>
    [Route("/Channel/DTOGetChannelTPSetList")]
    public class DTOGetChannelTPSetList : BasePageRequest, IReturn<DTOChannelTPSetList>
    {
    }

    /// <summary>
    /// 获取对方物流配置
    /// </summary>
    [Route("/Channel/DTOGetChannelTPSet")]
    public class DTOGetChannelTPSet : BaseRequest, IReturn<DTOChannelTPSet>
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        public Guid ID { get; set; }
    }
    /// <summary>
    /// 获取渠道商品价格
    /// </summary>
    [Route("/Channel/DTOGetChanelGoodsPrice")]
    [MallPermissions(100005802)]
    public class DTOGetChanelGoodsPrice : BaseRequest, IReturn<DTOChannelGoodsPrice>
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid GoodsPriceID { get; set; }

    }
    /// <summary>
    /// 获取渠道商品价格列表
    /// </summary>
    [Route("/Channel/DTOGetChannelGoodsPriceList")]
    public class DTOGetChannelGoodsPriceList : BasePageRequest, IReturn<DTOChannelGoodsPriceList>
    {
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品码
        /// </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodType { get; set; }
        /// <summary>
        /// 是否酬金品
        /// </summary>
        public bool IsPrize { get; set; }
    }

    /// <summary>
    /// 获取一个业务渠道
    /// </summary>
    [Route("/Channel/DTOGetChannel")]
    public class DTOGetChannel : BaseRequest, IReturn<DTOChannel>
    {
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 获取渠道列表
    /// </summary>
    [Route("/Channel/DTOGetChannelList")]
    public class DTOGetChannelList : BasePageRequest, IReturn<DTOChannelList>
    {
    }

    /// <summary>
    /// 渠道销售统计DTO
    /// </summary>
    [Route("/Channel/DTOGetChannelSellData")]
    public class DTOGetChannelSellData : BaseRequest, IReturn<DTOBackChannelSellDatas>
    { 
       /// <summary>
       /// 销售年份
       /// </summary>
       public DateTime? StartTime { get; set; }

       /// <summary>
       /// Both bounds are nullable, so a bound the client leaves out arrives as null rather than as
       /// DateTime.MinValue. StartTime is a full DateTime even though its label says year.
       /// </summary>
       public DateTime? EndTime { get; set; }

       /// <summary>
       /// 渠道ID
       /// </summary>
       public Guid ChannelID { get; set; }

       /// <summary>
       /// 代销员名称
       /// </summary>
       public string TkName { get; set; }

    }

    /// <summary>
    /// Unlike the other responses, this one does not derive from BaseResponse. It has no
    /// ResponseStatus, and IsOK cannot be called on it.
    /// </summary>
    public class DTOBackChannelSellDatas
    { 
      
        /// <summary>
        /// The lower-case items and header are the field names clients read, so renaming them
        /// breaks the response contract.
        /// </summary>
        public List<DTOChannelSellData> items { get; set; }

        public List<string> header { get; set; }
    }

    /// <summary>
    /// 渠道销售统计DTO响应
    /// </summary>
    public class DTOChannelSellData : BaseResponse
    {
        /// <summary>
        /// 渠道名称
        /// </summary>
        public string ChannelName { get; set; }
        /// <summary>
        /// 月度销售统计数据
        /// </summary>
        public List<MonthData> months { get; set; }

        /// <summary>
        /// 总销售额
        /// </summary>
        public decimal Total { get; set; }

    }
    /// <summary>
    /// 月份统计数据
    /// </summary>
    public class MonthData
    { 
       /// <summary>
       /// 销售月份
       /// </summary>
       public string Date { get; set; }

       /// <summary>
       /// 当月销售量
       /// </summary>
       public decimal Value { get; set; }
       
    }

    /// <summary>
    /// 根据渠道获取基础商品
    /// </summary>
    [Route("/Channel/DTOGetGoodBaseByChannel")]
    public class DTOGetGoodBaseByChannel : BasePageRequest
    {
        /// <summary>
        /// 渠道ID
        /// </summary>
        public Guid ChannelID { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品码
        /// </summary>
        public string GoodsNo { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodType { get; set; }
    }

    /// <summary>
    /// 渠道基础商品
    /// </summary>
    public class DTOBackGoodBaseByChannel : DTOPage<GoodBaseByChannel> { }

    /// <summary>
    /// 渠道基础商品
    /// </summary>
    public class GoodBaseByChannel : DTOBaseResponse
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
        /// 建议售价
        /// </summary>
        public decimal SuggestSellPrice { get; set; }

        /// <summary>
        /// 代销价
        /// </summary>
        public decimal ConsignmentPrice { get; set; }

        /// <summary>
        /// 商品类型
        /// </summary>
        public string GoodsTypeName { get; set; }

        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        public bool IsAllowEditPrice { get; set; }
    }



    /// <summary>
    /// 获取合作单位类型集合请求
    /// </summary>
    [Route("/Channel/DTOPartnerTypeSel")]
    public class DTOPartnerTypeSel : BaseRequest
    {

    }

    /// <summary>
    /// 合作单位类型集合响应
    /// </summary>
    public class DTOPartnerTypeItemSel : BaseResponse
    {
        /// <summary>
        /// 合作单位类型字典集合
        /// </summary>
        public List<PartnerTypeItem> PartnerTypelist { get; set; }
    }

    /// <summary>
    /// 合作单位类型字典类
    /// </summary>
    public class PartnerTypeItem
    {
        /// <summary>
        /// Value is a string, matching the string PartnerType of DTOSaveChannel. DTOChannel returns
        /// PartnerType as an int, so values must be converted between the two.
        /// </summary>
        public string Value { get; set; }

        public string Text { get; set; }
    }



    /// <summary>
    /// 保存对方物流配置
    /// </summary>
    [Route("/Channel/DTOSaveChannelTPSet")]
    public class DTOSaveChannelTPSet : BaseRequest, IReturn<BaseResponse>
    {

        /// <summary>
        /// 编号
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 实例名称
        /// </summary>
        public string InstanceName { get; set; }

        /// <summary>
        /// 超时时间
        /// </summary>
        public int TimeOut { get; set; }

        /// <summary>
        /// 安全码
        /// </summary>
        public string SecretKey { get; set; }

        /// <summary>
        /// 对方物流的webservice接口地址
        /// </summary>
        public string TpUrl { get; set; }

        /// <summary>
        /// 操作的用户名
        /// </summary>
        public string TpUserName { get; set; }

        /// <summary>
        /// 操作的密码
        /// </summary>
        public string TpPassWord { get; set; }

    }

    /// <summary>
    /// 渠道价格
    /// </summary>
    [Route("/Channel/DTOSaveChannelGoodsPrice")]
    [MallPermissions(100005801)]
    public class DTOSaveChannelGoodsPrice : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid GoodsPriceID { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public Guid ChannelID { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public Guid GoodsID { get; set; }

        /// <summary>
        /// 渠道价格
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// 分组
        /// </summary>
        public string GroupName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime? StartTime { get; set; }

        /// <summary>
        /// 结束时间 
        /// </summary>
        public DateTime? EndTime { get; set; }

        /// <summary>
        /// 渠道运费
        /// </summary>
        public decimal Fee { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 代销价
        /// </summary>
        public decimal ConsignmentPrice { get; set; }

        /// <summary>
        /// 是否酬金品
        /// </summary>
        public bool IsPrize { get; set; }
    }

    /// <summary>
    /// 修改渠道价格
    /// </summary>
    [Route("/Channel/UpdateChannelPrice")]
    [MallPermissions(100003806)]
    public class DTOUpdateChannelPrice : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public Guid GoodsID { get; set; }
    }

    /// <summary>
    /// 编辑或者添加业务渠道
    /// </summary>
    [Route("/Channel/DTOSaveChannel")]
    [MallPermissions(100005701)]
    public class DTOSaveChannel : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 主键
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 业务渠道名称
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// ChannelCode
        /// </summary>
        public string ChannelCode { get; set; } 

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }


        /// <summary>
        /// 库存分组
        /// </summary>
        public Guid StockID { get; set; }

        /// <summary>
        /// 是否参与促销
        /// </summary>
        public bool IsApplyPromotion { get; set; }

        /// <summary>
        /// 登陆名
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// 渠道类型
        /// </summary>
        public int ChannelType { get; set; }

        /// <summary>
        /// 渠道地址
        /// </summary>
        public string ChannelUrl { get; set; }

        /// <summary>
        /// 是否直营
        /// </summary>
        public bool IsDirectly { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }



        /// <summary>
        ///合作单位名称 
        /// </summary>
        public string PartnerName { get; set; }


        /// <summary>
        ///是否实时付款 
        /// </summary>
        public bool IsPayRealTime { get; set; }


        /// <summary>
        ///付款额度限制 
        /// </summary>
        public decimal PayLimit { get; set; }


        /// <summary>
        ///银行账户 
        /// </summary>
        public string BankCard { get; set; }


        /// <summary>
        ///开户行 
        /// </summary>
        public string BackName { get; set; }


        /// <summary>
        ///开户人 
        /// </summary>
        public string BankAccountName { get; set; }


        /// <summary>
        ///联系人 
        /// </summary>
        public string ContactName { get; set; }


        /// <summary>
        ///联系电话 
        /// </summary>
        public string ContactPhone { get; set; }


        /// <summary>
        ///联系邮件 
        /// </summary>
        public string ContactEmail { get; set; }

        /// <summary>
        /// 合作单位类型
        /// </summary>
        public string PartnerType { get; set; }
    }


    /// <summary>
    /// A bulk save of goods prices for one channel. It has no MallPermissions attribute, unlike the
    /// single-item DTOSaveChannelGoodsPrice.
    /// </summary>
    [Route("/Channel/DTOSaveChannelGoodsPriceList")]
    public class DTOSaveChannelGoodsPriceList : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ChannelID { get; set; }
        /// <summary>
        /// The goods can arrive either as raw JSON text in GoodsListJson or as the typed GoodsList.
        /// The two fields are independent and nothing here keeps them in step.
        /// </summary>
        public string GoodsListJson { get; set; }
        public List<DTOGoodsPrice> GoodsList { get; set; }
    }

    /// <summary>
    /// The check request takes only the JSON text form of the goods list, with no typed list,
    /// unlike DTOSaveChannelGoodsPriceList.
    /// </summary>
    [Route("/Channel/DTOSaveChannelGoodsPriceCheck")]
    public class DTOSaveChannelGoodsPriceCheck : BaseRequest, IReturn<BaseResponse>
    {
        public Guid ChannelID { get; set; }
        public string GoodsListJson { get; set; }
    }

    /// <summary>
    /// One goods row in a bulk save. ChannelID sits on the outer request, so rows have none of
    /// their own. Unlike DTOSaveChannelGoodsPrice, it has IsSell but no IsEnable or IsPrize.
    /// </summary>
    public class DTOGoodsPrice
    {
        /// <summary>
        /// An omitted GoodsPriceID deserializes as Guid.Empty, since the type is a non-nullable
        /// Guid.
        /// </summary>
        public Guid GoodsPriceID { get; set; }
        public Guid GoodsID { get; set; }
        public string GroupName { get; set; }
        public decimal Price { get; set; }
        public string Summary { get; set; }
        /// <summary>
        /// The start and end times are nullable, so a row without them arrives as null rather than
        /// as DateTime.MinValue.
        /// </summary>
        public DateTime? StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public decimal ConsignmentPrice { get; set; }
        public decimal Fee { get; set; }
        public bool IsSell { get; set; }
    }
}
