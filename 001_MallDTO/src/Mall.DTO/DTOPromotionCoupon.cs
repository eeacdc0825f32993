using System;
using Mall.DTO.DTOModel;
using Mall.Utility;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// DTO获取优惠券信息
    /// </summary>
    [Route("/Promotion/DTOGetPromotionCoupon")]
    public class DTOGetPromotionCoupon : BaseRequest, IReturn<DTOPromotionCouponDetail>
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// DTO优惠券返回信息
    /// </summary>
    public class DTOPromotionCouponDetail : BaseResponse
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 方案编码
        /// </summary>
        public Guid SchemeID { get; set; }

        /// <summary>
        /// 活动方案名称
        /// </summary>
        public string PromotionSchemeName { get; set; }

        /// <summary>
        /// 渠道编码
        /// </summary>
        public Guid ChannelID { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 券名称
        /// </summary>
        public string CouponName { get; set; }

        /// <summary>
        /// 券面值
        /// </summary>
        public string FaceValue { get; set; }

        /// <summary>
        /// 发行数量
        /// </summary>
        public int Amount { get; set; }

        /// <summary>
        /// 改动原因
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// 最后操作人
        /// </summary>
        public string LastEditEmployee { get; set; }

        /// <summary>
        /// 最后操作时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 券样式高度
        /// </summary>
        public int StyleHeight { get; set; }

        /// <summary>
        /// 券样式宽度
        /// </summary>
        public int StyleWight { get; set; }

        /// <summary>
        /// 打印内容
        /// </summary>
        public string PrintContentXml { get; set; }
    }
    
    /// <summary>
    /// DTO获取优惠券列表信息
    /// </summary>
    [Route("/Promotion/DTOGetListPromotionCoupon")]
    public class DTOGetListPromotionCoupon : BasePageRequest, IReturn<DTOListPromotionCouponDetail>
    {
        /// <summary>
        /// 券名称
        /// </summary>
        public string CouponName { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 活动方案名称
        /// </summary>
        public string PromotionSchemeName { get; set; }

        /// <summary>
        /// 渠道编码
        /// </summary>
        public Guid ChannelID { get; set; }
    }
    
    /// <summary>
    /// DTO优惠券列表返回信息
    /// </summary>
    public class DTOListPromotionCouponDetail : DTOPage<DTOPromotionCouponDetail>
    {
    }

    #region 下拉项

    /// <summary>
    /// 活动方案下拉
    /// </summary>
    [Route("/Promotion/DTOGetPromotionCouponDropDown")]
    public class DTOGetPromotionCouponDropDown : BaseRequest, IReturn<DTODropDownList>
    {

    }

    #endregion

    #region 新增

    /// <summary>
    /// 新增活动优惠券信息
    /// </summary>
    [Route("/Promotion/DTOAddPromotionCoupon")]
    [MallPermissions(101021102)]
    public class DTOAddPromotionCoupon : BaseRequest, IReturn<BaseResponse>
    {

        /// <summary>
        /// 方案编码
        /// </summary>
        public Guid SchemeID { get; set; }

        /// <summary>
        /// 渠道编码
        /// </summary>
        public Guid ChannelID { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }
        /// <summary>
        /// 券名称
        /// </summary>
        public string CouponName { get; set; }
        /// <summary>
        /// 券面值
        /// </summary>
        public string FaceValue { get; set; }
        /// <summary>
        /// 发行数量
        /// </summary>
        public int Amount { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 打印内容
        /// </summary>
        public string PrintContent { get; set; }
    }
    #endregion

    #region 修改

    /// <summary>
    /// 修改优惠券信息
    /// </summary>
    [Route("/Promotion/DTOEditPromotionCoupon")]
    [MallPermissions(101021103)]
    public class DTOEditPromotionCoupon : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 打印内容
        /// </summary>
        public string PrintContent { get; set; }
    }

    /// <summary>
    /// 删除优惠券信息
    /// </summary>
    [Route("/Promotion/DTODelPromotionCouponByIDs")]
    [MallPermissions(101021104)]
    public class DTODelPromotionCouponByIDs : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string IDs { get; set; }
    }
    #endregion

    #region 发放
    /// <summary>
    /// 获取券类型下拉
    /// </summary>
    [Route("/Promotion/DTOGetPromotionUseType")]
    public class DTOGetPromotionUseType : BaseRequest, IReturn<DTODropDownList>
    {
        //不须参数，获取券类型
    }
    /// <summary>
    /// 发放优惠券
    /// </summary>
    [Route("/Promotion/DTOSendPromotionCoupon")]
    [MallPermissions(101021105)]
    public class DTOSendPromotionCoupon : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid PromotionCouponID { get; set; }

        /// <summary>
        /// 会员号
        /// </summary>
        public string Leaguers { get; set; }
    }
    /// <summary>
    /// 获取发布后优惠券剩余剩余可以数
    /// </summary>
    [Route("/Promotion/DTOGetPromotionCouponRemainCount")]
    public class DTOGetPromotionCouponRemainCount : BaseRequest, IReturn<DTOPromotionCouponRemainCount>
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid PromotionCouponID { get; set; }
    }

    /// <summary>
    /// Response of DTOGetPromotionCouponRemainCount. Count is an int with no initializer, so a
    /// response built without setting it reports 0. A zero alone therefore does not show whether
    /// the lookup found a coupon with none left or never filled the value in. Like
    /// DTOPromotionCouponDetail.Amount, Count is an int, so it cannot exceed 2,147,483,647.
    /// </summary>
    public class DTOPromotionCouponRemainCount : BaseResponse
    {
        /// <summary>
        /// 剩余券数
        /// </summary>
        public int Count { get; set; }
    }
    #endregion

    #region 打印
    /// <summary>
    /// 获取打印优惠券模板
    /// </summary>
    [Route("/Promotion/DTOGetPromotionCouponTemplate")]
    public class DTOGetPromotionCouponTemplate : BaseRequest, IReturn<DTOPromotionCouponTemplate>
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid PromotionCouponID { get; set; }
    }

    /// <summary>
    /// Response of DTOGetPromotionCouponTemplate, for one coupon. StyleHeight, StyleWight and
    /// PrintContentXml repeat the fields of the same names on DTOPromotionCouponDetail. They must
    /// stay the same types if both are filled from one source. Every print item, including
    /// ValidDate and PrintTime, is a string, so any formatting is done before the value reaches the
    /// client and is printed as sent. SerialNumber is a string here, but it is a long on
    /// DTOPromotionCouponLogTemplate and a long? on the log-template request. A serial with leading
    /// zeros, such as "000123", comes back as 123 after a round trip through long. This type
    /// returns a single template, while DTOGetPromotionCouponLogTemplate returns a page of
    /// DTOPromotionCouponLogTemplate rows.
    /// </summary>
    public class DTOPromotionCouponTemplate : BaseResponse
    {
        /// <summary>
        /// 券样式高度
        /// </summary>
        public int StyleHeight { get; set; }

        /// <summary>
        /// 券样式宽度
        /// </summary>
        public int StyleWight { get; set; }

        /// <summary>
        /// 打印内容
        /// </summary>
        public string PrintContentXml { get; set; }

        #region 打印项
        /// <summary>
        /// 优惠券号
        /// </summary>
        public string CouponNumber { get; set; }

        /// <summary>
        /// 优惠券活动方案
        /// </summary>
        public string PromotionSchemeName { get; set; }

        /// <summary>
        /// 优惠券批次号
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }

        /// <summary>
        /// 优惠券序列号
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// 使用有效期
        /// </summary>
        public string ValidDate { get; set; }

        /// <summary>
        /// 活动方案关联方案（赠品名称或者是规则）
        /// </summary>
        public string PromotionContent { get; set; }
        
        /// <summary>
        ///  商品信息
        /// </summary>
        public string Goods { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        public string PrintTime { get; set; }

        /// <summary>
        /// 说明
        /// </summary>
        public string Summary { get; set; }
        #endregion
    }

    #endregion

    #region 导出
    /// <summary>
    /// 导出优惠券
    /// </summary>
    [Route("/Promotion/DTOExportPromotionCoupon")]
    [MallPermissions(101021106)]
    public class DTOExportPromotionCoupon : BaseRequest
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid PromotionCouponID { get; set; }

        /// <summary>
        /// 导出数量
        /// </summary>
        public int Count { get; set; }
    }
    #endregion

    #region 打印优惠券日志

    /// <summary>
    /// Takes exactly one LogID per call, unlike DTODelPromotionCouponByIDs and
    /// DTOInvalidPromotionCouponLogByIDs, which take a string of several IDs. Handling several log
    /// entries through this route therefore means one request per entry. It returns a plain
    /// BaseResponse with no data of its own, so the caller gets back only what BaseResponse
    /// carries.
    /// </summary>
    [Route("/Promotion/DTOPrintPromotionCoupon")]
    public class DTOPrintPromotionCoupon : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// Guid cannot be null, so an omitted LogID is still sent as a value.
        /// DTOPromotionCouponLogTemplate rows carry a Guid log ID in their ID field, which has the
        /// same type as this field.
        /// </summary>
        public Guid LogID { get; set; }
    }
    #endregion

    #region 根据优惠券ID获取优惠券日志列表模板

    /// <summary>
    /// 获取优惠券日志打印模板数据
    /// </summary>
    [Route("/Promotion/DTOGetPromotionCouponLogTemplate")]
    public class DTOGetPromotionCouponLogTemplate : BaseRequest, IReturn<DTOPromotionCouponLogTemplateList>
    {
        /// <summary>
        /// 优惠券编码
        /// </summary>
        public Guid PromotionCouponID { get; set; }

        /// <summary>
        /// 优惠券序列号 不为null则按此序列号获取生成数据
        /// </summary>
        public long? SerialNumber { get; set; }

        /// <summary>
        /// 数量 当序列号为null时按此数量生成模板
        /// </summary>
        public int Count { get; set; }
    }

    /// <summary>
    /// 唯独打印返回集
    /// </summary>
    public class DTOPromotionCouponLogTemplateList : DTOPage<DTOPromotionCouponLogTemplate>
    {
    }

    /// <summary>
    /// 优惠卷打印日志模板
    /// </summary>
    public class DTOPromotionCouponLogTemplate : BaseResponse
    {
        /// <summary>
        /// 日志唯一编码
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 优惠券号
        /// </summary>
        public string CouponNumber { get; set; }

        /// <summary>
        /// 优惠券序列号
        /// </summary>
        public long SerialNumber { get; set; }
    }
    #endregion

    #region 查询优惠券发放日志

    /// <summary>
    /// 获取优惠券使用状态下拉
    /// </summary>
    [Route("/Promotion/DTOGetListPromotionCouponState")]
    public class DTOGetListCouponState : BaseRequest, IReturn<DTODropDownList>
    {
        /* 获取列表 */
    }
    /// <summary>
    /// 获取优惠卷对应日志列表通用列项请求
    /// </summary>
    [Route("/Promotion/DTOGetListPromotionCouponLogQuery")]
    public class DTOGetListGouponLog : BasePageRequest, IReturn<DTOListPromotionCouponLogDetail>
    {
        /// <summary>
        /// 优惠券号
        /// </summary>
        public string CouponNumber { get; set; }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 活动方案
        /// </summary>
        public string SchemeName { get; set; }

        /// <summary>
        /// 使用状态
        /// </summary>
        public int? UsedState { get; set; }

        /// <summary>
        /// 优惠券券面值
        /// </summary>
        public string FaceValue { get; set; }

        /// <summary>
        /// 关联会员
        /// </summary>
        public string Leaguer { get; set; }

        /// <summary>
        /// 获取优惠券创建时间起始时间
        /// </summary>
        public string StartCreateTime { get; set; }

        /// <summary>
        /// 获取优惠券创建时间结束时间
        /// </summary>
        public string EndCreateTime { get; set; }

        /// <summary>
        /// 获取优惠券使用时间起始时间
        /// </summary>
        public string StartUsedTime { get; set; }

        /// <summary>
        /// 获取优惠券使用时间结束时间
        /// </summary>
        public string EndUsedTime { get; set; }
    }

    /// <summary>
    /// 优惠券打印列表通用返回列表请求
    /// </summary>
    public class DTOListPromotionCouponLogDetail : DTOPage<DTOPromotionCouponLogDetail>
    {
    }

	#endregion

    #region 优惠券日志操作

    /// <summary>
    /// 注销优惠券状态请求
    /// </summary>
    [Route("/Promotion/DTODelPromotionCouponLogByIDsToInvalid")]
    [MallPermissions(101021202)]
    public class DTOInvalidPromotionCouponLogByIDs : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 优惠券记录编码
        /// </summary>
        public string IDs { get; set; }

    }

    /// <summary>
    /// 优惠券日志列表导出请求
    /// </summary>
    [Route("/Promotion/DTOExportListPromotionCouponLogQuery")]
    [MallPermissions(101021203)]
    public class DTOExportListPromotionCouponLog : BaseRequest
    {
        /// <summary>
        /// 优惠券号
        /// </summary>
        public string CouponNumber { get; set; }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 活动方案
        /// </summary>
        public string SchemeName { get; set; }

        /// <summary>
        /// 使用状态
        /// </summary>
        public int? UsedState { get; set; }

        /// <summary>
        /// 优惠券券面值
        /// </summary>
        public string FaceValue { get; set; }

        /// <summary>
        /// 关联会员
        /// </summary>
        public string Leaguer { get; set; }

        /// <summary>
        /// 获取优惠券创建时间起始时间
        /// </summary>
        public string StartCreateTime { get; set; }

        /// <summary>
        /// 获取优惠券创建时间结束时间
        /// </summary>
        public string EndCreateTime { get; set; }

        /// <summary>
        /// 获取优惠券使用时间起始时间
        /// </summary>
        public string StartUsedTime { get; set; }

        /// <summary>
        /// 获取优惠券使用时间结束时间
        /// </summary>
        public string EndUsedTime { get; set; }

        /// <summary>
        /// 优惠券编码
        /// </summary>
        public string IDs { get; set; }
    }
    #endregion

    #region 优惠券日志返回格式

    /// <summary>
    /// 优惠券打印日志列表通用返回列项
    /// </summary>
    public class DTOPromotionCouponLogDetail : BaseResponse
    {
        /// <summary>
        /// 日志记录ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 优惠券号
        /// </summary>
        public string CouponNumber { get; set; }

        /// <summary>
        /// 活动方案
        /// </summary>
        public string SchemeName { get; set; }

        /// <summary>
        /// 优惠券名称
        /// </summary>
        public string CouponName { get; set; }

        /// <summary>
        /// 批次号
        /// </summary>
        public string BatchNumber { get; set; }

        /// <summary>
        /// 性优惠券券面值
        /// </summary>
        public string FaceValue { get; set; }

        /// <summary>
        /// 操作终端
        /// </summary>
        public string OperateTerminal { get; set; }

        /// <summary>
        /// 关联会员
        /// </summary>
        public string Leaguer { get; set; }

        /// <summary>
        /// 关联订单
        /// </summary>
        public string ForOrder { get; set; }

        /// <summary>
        /// 使用时间
        /// </summary>
        public string UsedTime { get; set; }

        /// <summary>
        /// 使用状态
        /// </summary>
        public string UsedState { get; set; }
    }
    #endregion

    #region 员工终端设置订单备注
    /// <summary>
    /// DTO员工终端设置订单备注
    /// </summary>
    [Route("/Terminal/DTOCanEmpFillReason")]
    public class DTOCanEmpFillReason : BaseRequest, IReturn<DTOBackCanEmpFillReason>
    {
        /// <summary>
        /// 条码号
        /// </summary>
        public string ID { get; set; }
    }
    /// <summary>
    /// 是否可填写原因返回
    /// </summary>
    public class DTOBackCanEmpFillReason : BaseResponse
    {
        /// <summary>
        /// 是否可填写原因
        /// </summary>
        public bool CanFillReason { get; set; }
    }
 
    #endregion
}
