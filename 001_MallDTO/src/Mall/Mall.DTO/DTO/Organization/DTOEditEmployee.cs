/*
 * Holds request and reply contracts for the organization area: editing employees, employee levels,
 * businesses and malls, sending a SQL script, and fetching dropdowns, function-permission lists
 * and the logged-in business. DTOEditEmp holds the employee fields, and DTOEditEmployee and
 * DTOEditBizEmployee reuse it, differing only in route and MallPermissions code. Most dropdown
 * requests are answered with DTODropDownList, and paged replies build on DTOPage. DTOExecServerSql
 * alone derives from DTOMallToken and is marked AllowAnonymous with a MallToken validation; the
 * others derive from BaseRequest.
 */
using System;


using ServiceStack;
using System.Collections.Generic;
using Mall.DTO.Base;


namespace Mall.DTO
{
    /// <summary>
    /// Pairs a display name with a URL; it has no base class, route or reply role of its own.
    /// </summary>
    public class MenuDTO 
    {
        public string Name { get; set; }

        /// <summary>
        /// Kept as a plain string; this type does no URL format check.
        /// </summary>
        public string URL { get; set; }
    }

    #region 获取平台功能
    /// <summary>
    /// Serves as the element type of DTODropPlat.Data, although it also derives from BaseResponse.
    /// </summary>
    public class DTODropPlatItem:BaseResponse
    {
        /// <summary>
        /// A string rather than a Guid, so any identifier text is accepted.
        /// </summary>
        public string  ID { get; set; }

        public string Name { get; set; }
    }

    /// <summary>
    /// A reply that carries the option list together with two extra values, Allright and Target,
    /// which apply to the whole list rather than to each item.
    /// </summary>
    public class DTODropPlat : BaseResponse
    {
        public List<DTODropPlatItem> Data { get; set; }

        /// <summary>
        /// A single string for the whole reply, not one per item; its format is set by the code
        /// that fills it.
        /// </summary>
        public string Allright { get; set; }

        /// <summary>
        /// An int with no enum in this file; the code that sets it fixes its meaning.
        /// </summary>
        public int Target { get; set; }
    }
    #endregion

    #region 编辑员工
    /// <summary>
    /// 编辑员工
    /// </summary>
    [Route("/Organization/DTOEditEmployee")]
    [MallPermissions(100000403)]
    public class DTOEditEmployee : DTOEditEmp { }
    #endregion

    #region 编辑商家的员工

    /// <summary>
    /// Shared employee fields. Because it declares IReturn&lt;DTOPostEmployeeResult&gt;, both
    /// routed subclasses reply with that type.
    /// </summary>
    public class DTOEditEmp : BaseRequest, IReturn<DTOPostEmployeeResult>
    {
        /// <summary>
        /// 是否可以请款
        /// </summary>
        public bool CashAble { get; set; }

        /// <summary>
        /// When a client omits it, the ID deserializes as Guid.Empty, and the handler decides what
        /// that means.
        /// </summary>
        public Guid ID { get; set; }

        public string LoginName { get; set; }

        /// <summary>
        /// Password text exactly as supplied; this type does no transformation of it.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// A plain string; no phone format is checked here.
        /// </summary>
        public string Phone { get; set; }

        public string RealName { get; set; }

        /// <summary>
        /// 所属部门(根据接口判断属于谁的部门)
        /// </summary>
        public string DeparmentID { get; set; }

        /// <summary>
        /// A string, unlike the Guid ID above, so role IDs are not parsed here.
        /// </summary>
        public string DefaultRoleId { get; set; }
    }

    /// <summary>
    /// 编辑商家的员工
    /// </summary>
    [Route("/Organization/DTOEditBizEmployee")]
    [MallPermissions(100009103)]
    public class DTOEditBizEmployee:DTOEditEmp { }
    #endregion

    #region 编辑员工等级
    /// <summary>
    /// 编辑员工等级
    /// </summary>
    [Route("/Organization/DTOEditEmployeeLevel")]
    [MallPermissions(100000303)]
    public class DTOEditEmployeeLevel : BaseRequest, IReturn<DTOPostEmployeeLevelResult>
    {
        /// <summary>
        /// Name of the level being edited; no length or empty check is made here.
        /// </summary>
        public string LevelName { get; set; }
        public string Summary { get; set; }
        /// <summary>
        /// Guid.Empty when not sent, as is OwnedBusiness.
        /// </summary>
        public Guid OwnedMall { get; set; }
        public Guid OwnedBusiness { get; set; }
        public Guid ID { get; set; }
        /// <summary>
        /// Defaults to false when omitted from the request body.
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// The rights arrive as three separate strings; their inner format belongs to whoever
        /// parses them.
        /// </summary>
        public string OpRight { get; set; }
        public string QueryRight { get; set; }
        public string ExRight { get; set; }
    }

    /// <summary>
    /// 编辑公共员工等级
    /// </summary>
    [Route("/Organization/EditPublicEmployeeLevel")]
    [MallPermissions(101008603)]
    public class DTOEditPublicEmployeeLevel : BaseRequest, IReturn<DTOPostEmployeeLevelResult>
    {
        /// <summary>
        /// The public-level variant has no OwnedMall or OwnedBusiness; it uses BusinessType
        /// instead.
        /// </summary>
        public string LevelName { get; set; }
        public string Summary { get; set; }
        public Guid ID { get; set; }
        public bool IsEnable { get; set; }
        /// <summary>
        /// An int with no enum in this file, so any number is accepted here.
        /// </summary>
        public int BusinessType { get; set; }
        public string OpRight { get; set; }
        public string QueryRight { get; set; }
        public string ExRight { get; set; }
    }
    #endregion

    #region 编辑商家
    /// <summary>
    /// 编辑商家
    /// </summary>
    [Route("/Organization/DTOEditBusiness")]
    [MallPermissions(100000203)]
    public class DTOEditBusiness : BaseRequest, IReturn<DTOPostBusinessResult>
    {
        /// <summary>
        /// The business being edited; IsEdit below is sent separately, so the ID alone is not what
        /// marks an edit.
        /// </summary>
        public Guid ID { get; set; }
        public string BusinessName { get; set; }
        public string BusinessNum { get; set; }
        /// <summary>
        /// An int with no enum here, like the BusinessType used by the dropdown requests below.
        /// </summary>
        public int BusinessType { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Guid.Empty when omitted.
        /// </summary>
        public Guid OwnMallID { get; set; }
        /// <summary>
        /// 是否生效
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 是否为编辑
        /// </summary>
        public bool IsEdit { get; set; }
    }
    #endregion

    #region 编辑商场
    /// <summary>
    /// Replies with DTOMessage, not with a dedicated result type like the other edit requests.
    /// </summary>
    [Route("/Organization/DTOEditMall")]
    [MallPermissions(100000103)]
    public class DTOEditMall : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// The mall being edited; Guid.Empty when omitted.
        /// </summary>
        public Guid ID { get; set; }

        public string MallName { get; set; }

        /// <summary>
        /// MallCode is a free string with no format check here.
        /// </summary>
        public string MallCode { get; set; }

        public string Address { get; set; }
    }

    /// <summary>
    /// 执行sql语句的接口
    /// </summary>
    [AllowAnonymous(Validation = "MallToken")]
    [Route("/Organization/DTOExecServerSql")]
    public class DTOExecServerSql : DTOMallToken, IReturn<BaseResponse>
    {
        /// <summary>
        /// 带执行的sql语句
        /// </summary>
        public string Script { get; set; }

        /// <summary>
        /// A Guid here, while DTOExecSql sends MallID as a string.
        /// </summary>
        public Guid MallID { get; set; }
    }

    /// <summary>
    /// 执行sql语句的接口
    /// </summary>
    [Route("/Organization/DTOExecSql")]
    public class DTOExecSql : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 带执行的sql语句
        /// </summary>
        public string Script { get; set; }

        /// <summary>
        /// A string, so a value that is not a GUID still deserializes, and parsing is left to the
        /// handler.
        /// </summary>
        public string MallID { get; set; }
    }
    #endregion


    /// <summary>
    /// 获取所有的商家并去掉运维商账套的
    /// </summary>
    [Route("/Organization/DTOGetAllBusinessNoMyDropDown")]
    public class DTOGetAllBusinessNoMyDropDown : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// A string mall filter; an empty value is passed through as sent.
        /// </summary>
        public string MallID { get; set; }
    }
    /// <summary>
    ///  获取有效的公共员工等级
    /// </summary>
    [Route("/Organization/DTOGetAllCommonEmpLv")]
    public class DTOGetAllCommonEmpLv : BaseRequest , IReturn<DTODropDownList> {}


    /// <summary>
    /// 获取员工等级的可用性
    /// </summary>
    [Route("/Organization/DTOGetAllowUsingEmpLv")]
    public class DTOGetAllowUsingEmpLv: BaseRequest,IReturn<DTOAllowUsingEmpLvList>
    {
        /// <summary>
        /// 员工等级ID
        /// </summary>
        public Guid LevelID { get; set; }   
    }

    /// <summary>
    /// One row of the paged reply, giving the ID and name of a mall, a business and a level.
    /// </summary>
    public class DTOAllowUsingEmpLv : BaseResponse
    {
        /// <summary>
        /// 商场Id
        /// </summary>
        public Guid MallID { get; set; }
        /// <summary>
        /// 商场名称
        /// </summary>
        public String MallName { get; set; }

        /// <summary>
        /// 商家ID
        /// </summary>
        public Guid BusinessID { get; set; }

        /// <summary>
        /// 商家名称
        /// </summary>
        public String BusinessName { get; set; }

        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid LevelID { get; set; }

        /// <summary>
        /// 等级名称
        /// </summary>
        public String LevelName { get; set; }
    }

    /// <summary>
    /// Pages of DTOAllowUsingEmpLv rows, built on DTOPage.
    /// </summary>
    public class DTOAllowUsingEmpLvList: DTOPage<DTOAllowUsingEmpLv>
    {

    }
    /// <summary>
    /// 获取商家对订单显示的下拉
    /// </summary>
    [Route("/Organization/DTOGetBusinessForOrder")]
    public class DTOGetBusinessForOrder : BaseRequest, IReturn<DTODropDownList> { }

    /// <summary>
    /// 获取商家对订单显示的下拉（按商家类型能接受的订单类型划分）
    /// </summary>
    [Route("/Organization/DTOGetBusinessForOrderArea")]
    public class DTOGetBusinessForOrderArea : BaseRequest, IReturn<DTODropDownList>
    {
        //商家类型
        public int? BusinessType { get; set; }
    }


    /// <summary>
    /// 获取所有的收银员
    /// </summary>
    [Route("/Organization/DTOGetCashier")]
    public class DTOGetCashier: BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// A plain string filter; the handler decides how it is matched.
        /// </summary>
        public string PeriodName { get; set; }
    }

    /// <summary>
    /// 获取所有的收银员的下拉
    /// </summary>
    [Route("/Organization/DTOGetCashierDropDown")]
    public class DTOGetCashierDropDown : BaseRequest, IReturn<DTODropDownList> { }


    /// <summary>
    /// 得到角色级别
    /// </summary>
    [Route("/Organization/DTOGetLeveByEmp")]
    public class DTOGetLeveByEmp : BaseRequest
    {
        /// <summary>
        /// This request declares no IReturn, so a typed ServiceStack client must name the reply
        /// type when it calls.
        /// </summary>
        public Guid ID { get; set; }
    }
    #region 登陆商家获取的信息
    /// <summary>
    /// Has no fields of its own, so the request carries only what BaseRequest supplies.
    /// </summary>
    [Route("/Organization/DTOGetLoginBiz")]
    public class DTOGetLoginBiz : BaseRequest,IReturn<DTOLoginBiz> { }

    /// <summary>
    /// Two IDs only: the employee and the business tied to the current login.
    /// </summary>
    public class DTOLoginBiz : BaseResponse
    {
        /// <summary>
        /// Guid.Empty if the handler leaves it unset.
        /// </summary>
        public Guid EmpId { get; set; }
        /// <summary>
        /// Guid.Empty if the handler leaves it unset.
        /// </summary>
        public Guid BizId { get; set; }
    }

    #endregion

    #region 获取功能权限列表
    /// <summary>
    /// 获取功能权限列表
    /// </summary>
    [Route("/Organization/DTOGetPlatFunc")]
    public class DTOGetPlatFunc : BaseRequest, IReturn<DTOListAdminFunc>
    {
        /// <summary>
        /// 商家
        /// </summary>
        public Guid BizID { get; set; }
        /// <summary>
        /// The level whose function rights are asked for, alongside BizID and Plat.
        /// </summary>
        public Guid LevelID { get; set; }

        /// <summary>
        /// 平台
        /// </summary>
        public string Plat { get; set; }
    }

    /// <summary>
    /// 获取平台公共的功能权限
    /// </summary>
    [Route("/Organization/GetPublicPlatFunc")]
    public class DTOGetPublicPlatFunc : BaseRequest, IReturn<DTOListAdminFunc>
    {
        /// <summary>
        /// Like DTOGetPlatFunc but with no BizID, so the request is not scoped to one business.
        /// </summary>
        public Guid LevelID { get; set; }

        /// <summary>
        /// 平台
        /// </summary>
        public string Plat { get; set; }
    }


    #endregion

    #region 获取功能权限列表

    /// <summary>
    /// 获取功能权限列表
    /// </summary>
    [Route("/Organization/DTOGetAdminFunc")]
    public class DTOGetAdminFunc : BaseRequest, IReturn<DTOListAdminFunc>
    {
        /// <summary>
        /// 商家
        /// </summary>
        public Guid BizID { get; set; }
        /// <summary>
        /// The same fields as DTOGetPlatFunc minus Plat, and it replies with the same
        /// DTOListAdminFunc.
        /// </summary>
        public Guid LevelID { get; set; }
    }
    #endregion


    /// <summary>
    /// 获取所有的商家
    /// </summary>
    [Route("/Organization/DTOGetAllBusinessDropDown")]
    public class DTOGetAllBusinessDropDown : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// A string mall filter, matching DTOGetAllBusinessNoMyDropDown.
        /// </summary>
        public string MallID { get; set; }
    }

    /// <summary>
    /// 获取所有的商家
    /// </summary>
    [Route("/Organization/DTOGetAllBusinessMultiDropDown")]
    public class DTOGetAllBusinessMultiDropDown : BaseRequest, IReturn<DTODropDownList> { }

    /// <summary>
    /// 获取所有的商家(商场，消费专区，充值专区，投币业务)
    /// </summary>
    [Route("/Organization/DTOGetAllBusinessByBusinessType")]
    public class DTOGetAllBusinessByBusinessType : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 商家类型
        /// </summary>
        public int BusinessType { get; set; }
    }
}
