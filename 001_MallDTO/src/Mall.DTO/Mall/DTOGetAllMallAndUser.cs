using System;


using ServiceStack;
using System.Collections.Generic;
using Mall.DTO.Base;


namespace Mall.DTO
{
    #region 获取所有商场组
    /// <summary>
    /// Takes no paging fields, although the result is a DTOPage.
    /// </summary>
    [Route("/Mall/DTOGetAllMallAndUser")]
    public class DTOGetAllMallAndUser : BaseRequest, IReturn<DTOBackMallAndUserList> {
        /// <summary>
        /// 商场组ID
        /// </summary>
        public String AreaID { get; set; }
    }

    /// <summary>
    /// Each page row is an area that carries its own mall and user lists.
    /// </summary>
    public class DTOBackMallAndUserList : DTOPage<DTOBackArea>
    {
    }

    /// <summary>
    /// Derives from BaseResponse, so every row also carries the shared response fields. The
    /// lower-case malls is its serialized name, while DTOBackMallAndUser uses Malls.
    /// </summary>
    public class DTOBackArea : BaseResponse
    {
        /// <summary>
        /// 区域名字
        /// </summary>
        public String AreaName { get; set; }

        /// <summary>
        /// 区域Id
        /// </summary>
        public String AreaID { get; set; }

        /// <summary>
        /// 商场
        /// </summary>
        public List<DTOBackMall> malls { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public List<DTOBackUser> Users { get; set; }
    }

    /// <summary>
    /// IsCheck marks whether the mall is selected. ID is a string, not a Guid.
    /// </summary>
    public class DTOBackMall
    {
        /// <summary>
        /// 是否被选中
        /// </summary>
        public Boolean IsCheck { get; set; }

        /// <summary>
        /// 商场名称
        /// </summary>
        public String MallName { get; set; }

        /// <summary>
        /// 商场ID
        /// </summary>
        public String ID { get; set; }
    }

    /// <summary>
    /// The property is spelled ReaName, and that spelling is the serialized name clients must read.
    /// ID is a string, as in DTOBackMall.
    /// </summary>
    public class DTOBackUser
    {
        /// <summary>
        /// 是否被选中
        /// </summary>
        public Boolean IsCheck { get; set; }

        /// <summary>
        /// 用户姓名
        /// </summary>
        public String ReaName { get; set; }

        /// <summary>
        /// 用户登录名
        /// </summary>
        public String LoginName { get; set; }


        /// <summary>
        /// 用户Id
        /// </summary>
        public String ID { get; set; }
    }
    #endregion

    #region 获取商场组下拉框
    /// <summary>
    /// Takes no parameters and returns the shared drop-down list type.
    /// </summary>
    [Route("/Mall/DTOGetAreaDrop")]
    public class DTOGetAreaDrop : BaseRequest, IReturn<DTODropDownList> { }
    #endregion

    #region 获取商场授权号编辑员工
    /// <summary>
    /// The route path drops the DTO prefix that the class name carries.
    /// </summary>
    [Route("/Mall/GetAuthCardNumEmpDropDown")]
    public class DTOGetAuthCardNumEmpDropDown : BaseRequest, IReturn<DTOGetAuthCardNumEmps>
    {
    }

    public class DTOGetAuthCardNumEmps : BaseResponse
    {
        /// <summary>
        /// Value and Text pairs, one for each employee in the drop-down.
        /// </summary>
        public List<DTOGetAuthCardNumEmpItem> List { get; set; }
    }

    public class DTOGetAuthCardNumEmpItem
    {
        public string Value { get; set; }

        public string Text { get; set; }
    }
    #endregion

    #region 商家切成报表
    /// <summary>
    /// 商家切成报表
    /// </summary>
    [Route("/Mall/DTOGetBizCutList")]
    public class DTOGetBizCutList : BasePageRequest, IReturn<DTOBackBizCutList>
    {
        /// <summary>
        /// 商家Id
        /// </summary>
        public Guid BusinessID { get; set; }

        /// <summary>
        /// 按月日期
        /// </summary>
        public string MonthDate { get; set; }
    }

    /// <summary>
    /// footer is a second list of the same row type, sent outside the paged rows. The lower-case
    /// name is the serialized name.
    /// </summary>
    public class DTOBackBizCutList : DTOPage<DTOBackBizCut>
    {
        public List<DTOBackBizCut> footer { get; set; }
    }

    public class DTOBackBizCut : BaseResponse
    {
        /// <summary>
        /// 商家名称
        /// </summary>
        public String BusinessName { get; set; }
        /// <summary>
        /// 结算月份
        /// </summary>
        public virtual string ConsumeMonth { get; set; }
        /// <summary>
        /// 消费分润
        /// </summary>
        public virtual decimal SaleMoney { get; set; }
        /// <summary>
        /// 现金消费返佣
        /// </summary>
        public virtual decimal CutMoney { get; set; }
        /// <summary>
        /// 储值本金增加
        /// </summary>
        public virtual decimal PrepaidPut { get; set; }
        /// <summary>
        /// 储值消费返利
        /// </summary>
        public virtual decimal PrepaidConsume { get; set; }
        /// <summary>
        /// 积分赠送返佣
        /// </summary>
        public virtual decimal HeapcentGive { get; set; }
        /// <summary>
        /// 积分消费返佣
        /// </summary>
        public virtual decimal HeapcentConsume { get; set; }
        /// <summary>
        /// 商家应得总金额
        /// </summary>
        public virtual decimal totalMoney { get; set; }
        /// <summary>
        /// 储值返现
        /// </summary>
        public virtual decimal PrepaidMoney { get; set; }

        /// <summary>
        /// 积分赠送返现
        /// </summary>
        public decimal HeapcentMoney { get; set; }
    }
    #endregion

    #region 结算报表
    /// <summary>
    /// 结算报表
    /// </summary>
    [Route("/Mall/DTOGetBizSettleSchem")]
    public class DTOGetBizSettleSchem : BasePageRequest, IReturn<DTOBackSettleSchemList>
    {
        /// <summary>
        /// 查询结算方案名字
        /// </summary>
        public string Name { get; set; }
    }

    /// <summary>
    /// Rows are BizSettleSchem, the same type that DTOGetBizSettleSchemByID returns for a single
    /// scheme.
    /// </summary>
    public class DTOBackSettleSchemList : DTOPage<BizSettleSchem>
    {
    }
    /// <summary>
    /// 平台结算方案
    /// </summary>
    public class BizSettleSchem : BaseResponse 
    {
        /// <summary>
        /// 标识
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 结算方案名称
        /// </summary>
        public virtual String Name { get; set; }
        /// <summary>
        /// 结算返现比例
        /// </summary>
        public virtual decimal Scale { get; set; }
        /// <summary>
        /// 返现起点
        /// </summary>
        public virtual decimal MinMoney { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

    }

    /// <summary>
    /// Returns one BizSettleSchem directly rather than a page. Its fields match
    /// DTOSaveSettleScheme, so a fetched scheme can be posted back for editing.
    /// </summary>
    [Route("/Mall/DTOGetBizSettleSchemByID")]
    public class DTOGetBizSettleSchemByID : BaseRequest, IReturn<BizSettleSchem> {
        /// <summary>
        /// 结算方案ID
        /// </summary>
        public Guid ID { get; set; }
    }
    #endregion

    #region 根据商场组获取相应的商家
    /// <summary>
    ///  根据商场组获取相应的商家
    /// </summary>
    [Route("/Mall/DTOGetBusinessByAreaID")]
    public class DTOGetBusinessByAreaID : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 商场组ID
        /// </summary>
        public string AreaID { get; set; }
    }
    #endregion

    #region 获取商家管理方案BY ID
    /// <summary>
    /// 获取商家管理方案
    /// </summary>
    [Route("/Mall/DTOGetBusinessSchemeByID")]
    public class DTOGetBusinessSchemeByID : BaseRequest, IReturn<DTOBackBusinessScheme>
    {
        /// <summary>
        /// 管理方案ID
        /// </summary>
        public Guid ID { get; set; }
    }
    #endregion

    #region 获取商家管理方案列表
    /// <summary>
    ///  查询商家管理方案
    /// </summary>
    [Route("/Mall/DTOGetBusinessSchemeList")]
    public class DTOGetBusinessSchemeList : BasePageRequest, IReturn<DTOBackBusinessSchemeList>
    {
        /// <summary>
        /// 商家名称
        /// </summary>
        public String BusinessName { get; set; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public String SchemeName { get; set; }
    }

    /// <summary>
    /// Pages DTOBackBusinessScheme, the same type DTOGetBusinessSchemeByID returns for one scheme.
    /// </summary>
    public class DTOBackBusinessSchemeList : DTOPage<DTOBackBusinessScheme>
    {
    }

    /// <summary>
    /// ID identifies this business-scheme record, SchemeID the scheme and BusinessID the business.
    /// EndTIme has the same spelling as in DTOSaveBusinessScheme, so a fetched record maps back
    /// onto the save request field by field. The DateTime fields are not nullable and hold
    /// DateTime.MinValue when unset.
    /// </summary>
    public class DTOBackBusinessScheme : BaseResponse
    {
        /// <summary>
        /// 商家名称
        /// </summary>
        public String BusinessName { get; set; }
        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public String SchemeName { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>
        public DateTime EndTIme { get; set; }

        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid SchemeID { get; set; }

        /// <summary>
        /// 商家方案ID
        /// </summary>
        public Guid BusinessID { get; set; }
    }
    #endregion

    #region 根据商场组获取相应的商场
    /// <summary>
    ///  根据商场组获取相应的商场
    /// </summary>
    [Route("/Mall/DTOGetMallDropByArea")]
    public class DTOGetMallDropByArea : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 商场组ID
        /// </summary>
        public Guid AreaId { get; set; }
    }
    #endregion

    #region 根据商场组获取相应的商场
    /// <summary>
    ///  获取所有的商场
    /// </summary>
    [Route("/Organization/DTOGetAllMallByArea")]
    public class DTOGetAllMallByArea : BaseRequest, IReturn<DTODropDownList> { }
    #endregion

    #region  获取订单类型
    /// <summary>
    ///  获取订单类型
    /// </summary>
    [Route("/Finance/DTOGetOrderClass")]
    public class DTOGetOrderClass : BaseRequest, IReturn<DTODropDownList> { }
    #endregion

    #region 获取管理方案的下拉
    /// <summary>
    /// 获取方案的下拉
    /// </summary>
    [Route("/Mall/DTOGetSchemeDrawDown")]
    public class DTOGetSchemeDrawDown : BaseRequest, IReturn<DTOBackSchemeDrowDownList> { }
    /// <summary>
    /// Does not derive from BaseResponse, unlike most results here, so it carries only Schemes.
    /// </summary>
    public class DTOBackSchemeDrowDownList
    {
        public List<DTOBackScheme> Schemes { get; set; }
    }

    /// <summary>
    /// An ID and Name pair for one scheme in the drop-down.
    /// </summary>
    public class DTOBackScheme : BaseResponse
    {
        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 方案名称
        /// </summary>
        public String Name { get; set; }
    }
    #endregion

    #region 获取后台任务日志
    /// <summary>
    /// 获取后台任务执行日志
    /// </summary>
    [Route("/Mall/DTOGetTaskExcuteLog")]
    public class DTOGetTaskExcuteLog : BaseRequest, IReturn<DTOBackTaskLogList> { }
    /// <summary>
    /// DTOGetTaskExcuteLog derives from BaseRequest, not BasePageRequest, so the request sends no
    /// page or size for this page.
    /// </summary>
    public class DTOBackTaskLogList : DTOPage<DTOBackTaskLog> {
    }

    /// <summary>
    /// The interval and both times are strings, sent already formatted. ID is the int that
    /// DTOHandExcuteTask takes as TaskID.
    /// </summary>
    public class DTOBackTaskLog : BaseResponse
    {
        /// <summary>
        /// 任务名
        /// </summary>
        public String TaskName { get; set; }
        /// <summary>
        /// 轮询间隔
        /// </summary>
        public string Intval { get; set; }
        /// <summary>
        /// 上次执行时间
        /// </summary>
        public string LastTime { get; set; }

        /// <summary>
        /// 下次执行时间
        /// </summary>
        public String NextTime { get; set; }

        /// <summary>
        /// 活动名
        /// </summary>
        public String ExcutAction { get; set; }

        /// <summary>
        /// 错误日志
        /// </summary> 
        public String ErrLog { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        public int ID { get; set; }
    }
    #endregion

    #region 手动执行任务
    /// <summary>
    /// 手动执行任务
    /// </summary>
    [Route("/Mall/DTOHandExcuteTask")]
    public class DTOHandExcuteTask : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        public int TaskID { get; set; }
    }
    #endregion

    #region 获取商场组里的商场和用户
   
    /// <summary>
    /// 获取商场组里的商场或用户
    /// </summary>
    [Route("/Mall/DTOMallAndUserByAreaID")]
    public class DTOMallAndUserByAreaID : BaseRequest, IReturn<DTOBackMallAndUser>
    {
        /// <summary>
        /// 商场组ID
        /// </summary>
        public String AreaID { get; set; }
    }

    /// <summary>
    /// Same shape as the lists in DTOBackArea, but the mall list is serialized as Malls here and
    /// malls there.
    /// </summary>
    public class DTOBackMallAndUser : BaseResponse
    {
        /// <summary>
        /// 商场
        /// </summary>
        public List<DTOBackMall> Malls { get; set; }

        /// <summary>
        /// 用户
        /// </summary>
        public List<DTOBackUser> Users { get; set; }
    }
    #endregion

    #region 保存商场组
    /// <summary>
    ///  编辑或保存商场组
    /// </summary>
    [Route("/Mall/DTOSaveArea")]
    public class DTOSaveArea : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商场组ID
        /// </summary>
        public string AreaID { get; set; }

        /// <summary>
        /// 商场组名称
        /// </summary>
        public string AreaName { get; set; }
        /// <summary>
        /// 商场组里面的商场
        /// </summary>
        public string Malls { get; set; }
        /// <summary>
        /// 商场组中的用户
        /// </summary>
        public string Users { get; set; }
    }
    #endregion

    #region 保存商场管理方案
    /// <summary>
    /// 保存商户管理方案
    /// </summary>
    public class DTOSaveBusinessScheme : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 商家ID
        /// </summary>
        public Guid BusinessID { get; set; }

        /// <summary>
        /// 方案标识
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 方案ID
        /// </summary>
        public Guid SchemeID { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>
        public DateTime EndTIme { get; set; }

    }

    #region 新增方案
    /// <summary>
    /// Add and edit share every field of DTOSaveBusinessScheme and differ only in route and
    /// permission code. A field added to the base class appears in both. The base class itself has
    /// no route.
    /// </summary>
    [Route("/Mall/DTOAddBusinessScheme")]
    [MallPermissions(100010102)]
    public class DTOAddBusinessScheme : DTOSaveBusinessScheme { }
    #endregion

    #region 编辑方案
    /// <summary>
    /// Edit uses permission 100010103, add uses 100010102 and delete uses 100010104.
    /// </summary>
    [Route("/Mall/DTOEditBusinessScheme")]
    [MallPermissions(100010103)]
    public class DTOEditBusinessScheme : DTOSaveBusinessScheme { }
    #endregion
    #endregion

    #region 获取商家结算报表
    /// <summary>
    /// 获取商家结算报表
    /// </summary>
    [Route("/Mall/DTOGetBusinessSettlement")]
    public class DTOGetBusinessSettlement : BaseRequest, IReturn<DTOSettlementPage>
    {
        /// <summary>
        /// 按月
        /// </summary>
        public String SettleDate { get; set; }
    }

    /// <summary>
    /// footer is a second list of DTOSettlement outside the paged rows, as in DTOBackBizCutList.
    /// </summary>
    public class DTOSettlementPage : DTOPage<DTOSettlement>
    {
        public List<DTOSettlement> footer { get; set; }
    }

    /// <summary>
    /// TotalMoney is capitalised here but named totalMoney in DTOBackBizCut, so the two reports
    /// serialize the total under different names.
    /// </summary>
    public class DTOSettlement : BaseResponse
    {
        /// <summary>
        /// 商家
        /// </summary>
        public String BusinessName { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 消费额
        /// </summary>
        public Decimal SaleMoney { get; set; }

        /// <summary>
        /// 现金消费返佣
        /// </summary>
        public Decimal CutMoney { get; set; }

        /// <summary>
        /// 结算费用
        /// </summary>
        public Decimal SettleMoney { get; set; }

        /// <summary>
        /// 储值充入
        /// </summary>
        public Decimal PrepaidPut { get; set; }

        /// <summary>
        /// 储值消费返利
        /// </summary>
        public Decimal PrepaidConsume { get; set; }

        /// <summary>
        /// 储值转卡费用
        /// </summary>
        public Decimal PrepaidSettle { get; set; }

        /// <summary>
        /// 积分赠送
        /// </summary>
        public Decimal HeapcentGive { get; set; }

        /// <summary>
        /// 积分消费返利
        /// </summary>
        public Decimal HeapcentConsume { get; set; }

        /// <summary>
        /// 积分转卡费用
        /// </summary>
        public Decimal HeapcentSettle { get; set; }

        /// <summary>
        /// 结算总额
        /// </summary>
        public Decimal TotalMoney { get; set; }
    }

    #endregion

    #region 保存商家结算
    /// <summary>
    /// Data is a single string, not a typed list. Consumemonth is its serialized spelling.
    /// </summary>
    [Route("/Mall/DTOSaveSettleBusiness")]
    [MallPermissions(100009602)]
    public class DTOSaveSettleBusiness : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 数据
        /// </summary>
        public String Data { get; set; }
        /// <summary>
        /// 消费月份
        /// </summary>
        public string Consumemonth { get; set; }
    }
    #endregion

    #region 保存结算方案
    /// <summary>
    /// 保存结算方案
    /// </summary>
    public class DTOSaveSettleScheme : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 标识
        /// </summary>
        public Guid ID { get; set; }
        /// <summary>
        /// 结算方案名称
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// 结算返现比例
        /// </summary>
        public decimal Scale { get; set; }
        /// <summary>
        /// 返现起点
        /// </summary>
        public decimal MinMoney { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }

    }

    #region 添加结算方案
    /// <summary>
    /// Add and edit inherit all fields from DTOSaveSettleScheme and differ only in route and
    /// permission code. Delete uses 100009504.
    /// </summary>
    [Route("/Mall/DTOAddSettleScheme")]
    [MallPermissions(100009502)]
    public class DTOAddSettleScheme : DTOSaveSettleScheme { }
    #endregion

    #region 修改结算方案
    /// <summary>
    /// Permission 100009503, next to add's 100009502.
    /// </summary>
    [Route("/Mall/DTOEditSettleScheme")]
    [MallPermissions(100009503)]
    public class DTOEditSettleScheme : DTOSaveSettleScheme { }
    #endregion
    #endregion


}
