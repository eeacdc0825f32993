using System;
using System.Collections.Generic;
using Mall.DTO.DTOModel;
using Mall.Utility;
using ServiceStack;
namespace Mall.DTO
{
    /// <summary>
    /// 获取机构 组织架构数据下拉(无"请选择")
    /// </summary>
    [Route("/Organization/DTOGetAllBusinessWithOutSel")]
    public class DTOGetAllBusinessWithOutSel : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 商场标识（权限标识）
        /// </summary>
        public string MallID { get; set; }
    }

    /// <summary>
    /// DTO获取组织架构表列表
    /// </summary>
    [Route("/Organization/DTOGetBusListPage")]
    public class DTOGetBusListPage : BasePageRequest, IReturn<DTOBusinessPage>
    {
        /// <summary>
        /// 商场
        /// </summary>
        public string Mall { get; set; }

        /// <summary>
        /// 组织架构编号
        /// </summary>
        public string BusinessCode { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string BusinessName { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string IsEnable { get; set; }

    }
    /// <summary>
    /// Page of DTOBusiness rows returned by DTOGetBusListPage. It adds no members of its own, so
    /// its paging shape is whatever DTOPage&lt;DTOBusiness&gt; defines, and a change to DTOPage
    /// changes this response as well. The request filters IsEnable as a string, not a bool, so a
    /// client that omits it sends null rather than false.
    /// </summary>
    public class DTOBusinessPage : DTOPage<DTOBusiness>
    {
    }

    /// <summary>
    /// DTO组织架构下的员工信息
    /// </summary>
    [Route("/Organization/DTOGetEmpList")]
    public class DTOGetEmpList : BasePageRequest, IReturn<DTOEmployeePage>
    {
        /// <summary>
        /// 设置为 true 则不去查员工关联的角色及部门
        /// </summary>
        public bool IsBusiness { get; set; }
		
        /// <summary>
        /// 登录帐号
        /// </summary>
        public string LoginName { get; set; }

        /// <summary>
        /// 真实姓名
        /// </summary>
        public string RealName { get; set; }

        /// <summary>
        /// 角色
        /// </summary>
        public string Role { get; set; }

        /// <summary>
        /// 所属机构
        /// </summary>
        public string MallID { get; set; }

        /// <summary>
        /// 所属部门
        /// </summary>
        public string BusinessID { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool IsEnable { get; set; }

        /// <summary>
        /// 不传查所有，传true仅查开卡员工。
        /// </summary>
        public bool? IsCashAble { get; set; }
    }
    /// <summary>
    /// Page of DTOEmployee rows returned by DTOGetEmpList. In that request IsEnable is a plain
    /// bool, so a client that leaves it out still filters on false. IsCashAble is bool? and can be
    /// left null. Both properties are listed in the same class, but they behave differently when
    /// omitted.
    /// </summary>
    public class DTOEmployeePage : DTOPage<DTOEmployee>
    {

    }

    /// <summary>
    /// 获取收银平台以及其他平台
    /// </summary>
    [Route("/Organization/DTOGetOperatePlatform")]
    public class DTOGetOperatePlatform : BaseRequest
    {

        /// <summary>
        /// 渠道ID
        /// </summary>
        public string BizId { get; set; }

        /// <summary>
        /// 等级ID
        /// </summary>
        public string LevelId { get; set; }
    }

    #region 下拉项


    /// <summary>
    /// 获取员工等级下拉DropDown
    /// </summary>
    [Route("/Organization/DTOGetEmpLvDrop")]
    public class DTOGetEmpLvDrop : BaseRequest, IReturn<DTODropDownList>
    {
        /// <summary>
        /// 业态ID
        /// </summary>
        public Guid BusinessID { get; set; }
    }

    #endregion


    /// <summary>
    /// DTO获取所有机构等级信息
    /// </summary>
    [Route("/Organization/GetPublicEmployeeLevel")]
    [MallPermissions(101008601)]
    public class DTOGetPublicEmployeeLevel : BasePageRequest, IReturn<DTOEmployeeLevelList>
    {
        /// <summary>
        /// 等级名称
        /// </summary>
        public string LevelName { get; set; }

        /// <summary>
        /// 员工类型
        /// </summary>
        public int BusinessType { get; set; }
    }

    /// <summary>
    /// DTO查看是什么级别中心
    /// </summary>
    [Route("/Organization/DTOIsCenter")]
    public class DTOIsCenter : BaseRequest, IReturn<DTOCenter>
    {

    }
    /// <summary>
    /// Response of DTOIsCenter, whose request declares no fields beyond BaseRequest, so nothing in
    /// the request body selects what is checked. IsCenter is a bool with no initializer, so a
    /// response built without setting it reports false. That reads the same as a real "not head
    /// office" answer.
    /// </summary>
    public class DTOCenter : BaseResponse
    {
        /// <summary>
        /// 是否为总公司
        /// </summary>
        public bool IsCenter { get; set; }
    }
    /// <summary>
    /// 获取管理员设置权限的功能菜单
    /// </summary>
    public class DTOListAdminFunc : BaseResponse
    {
        /// <summary>
        /// 角色
        /// </summary>
        public List<DTOAdminFunc> rows { get; set; }

        /// <summary>
        /// 系统名称
        /// </summary>
        public string SysName { get; set; }
    }

    /// <summary>
    /// One menu row inside DTOListAdminFunc.rows. AllAction has no initializer, so it is null
    /// rather than an empty list until the server assigns it, and callers that loop over it must
    /// allow for null. Checked is a string, not a bool, so its possible values are whatever the
    /// server writes into it. The isAuth and isByAuth flags on each DTOAction describe every
    /// action's own state under this menu.
    /// </summary>
    public class DTOAdminFunc
    {
        /// <summary>
        /// 组名
        /// </summary>
        public virtual string GroupName { get; set; }

        /// <summary>
        /// 菜单编码
        /// </summary>
        public virtual int MenuKey { get; set; }

        /// <summary>
        /// 菜单名称
        /// </summary>
        public virtual string MenuName { get; set; }

        /// <summary>
        /// 此菜单下的所有操作
        /// </summary>
        public List<DTOAction> AllAction { get; set; }

        /// <summary>
        /// 此菜单下是否有选中
        /// </summary>
        public virtual string Checked { get; set; }
    }

    /// <summary>
    /// 菜单下的操作
    /// </summary>
    public class DTOAction
    {
        /// <summary>
        /// 操作编码
        /// </summary>
        public virtual int ActionID { get; set; }

        /// <summary>
        /// 操作名称
        /// </summary>
        public virtual string ActionName { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool isUse { get; set; }

        /// <summary>
        /// 设置默认为 true 勾选，如果此操作状态是 未被分配 就改为 false
        /// </summary>
        public bool isAuth { get; set; }

        /// <summary>
        /// 设置默认为 false 不勾选，如果此操作受父级数据影响，就改为 true
        /// </summary>
        public bool isByAuth { get; set; }
    }

    /// <summary>
    /// 获取登陆密码，返回是否一致
    /// 此生成的缓存要保存到Unit 收银上
    /// </summary>
    [Route("/Leaguer/DTOPwdCheck")]
    public class DTOPwdCheck : BaseRequest, IReturn<BackPwdIsEqu>
    {
        /// <summary>
        /// 消费界面生成的验证GUID
        /// </summary>
        public Guid BaseID { get; set; }

        /// <summary>
        /// 登陆密码
        /// </summary>
        public string PassWord { get; set; }

        /// <summary>
        /// 当前卡号（消费界面的选中卡的卡号）
        /// </summary>
        public string CardId { get; set; }
    }

    /// <summary>
    /// 登陆密码返回值
    /// </summary>
    public class BackPwdIsEqu : BaseResponse
    {
        /// <summary>
        /// 密码是否一致
        /// </summary>
        public bool IsEque { get; set; }
    }

    #region 员工开卡

    /// <summary>
    /// 员工开卡
    /// </summary>
    [Route("/Organization/DTOOpenEmpCard")]
    public class DTOOpenEmpCard : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 员工ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNum { get; set; }

        /// <summary>
        /// 是否强制覆盖
        /// </summary>
        public bool Force { get; set; }
    }

    /// <summary>
    /// 员工补充NO卡
    /// </summary>
    [Route("/Organization/DTOOpenEmpRepairCard")]
    public class DTOOpenEmpRepairCard : BaseRequest
    {
        /// <summary>
        /// 员工ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        public string CardNum { get; set; }

        /// <summary>
        /// 卡类型
        /// </summary>
        public int CardType { get; set; }

        /// <summary>
        /// 是否强制覆盖
        /// </summary>
        public bool Force { get; set; }
    }

    #endregion

    #region 修改组织架构

    /// <summary>
    /// 启用禁用组织架构
    /// </summary>
    [Route("/Organization/DTOUpdateBusinessStatus")]
    [MallPermissions(100000204)]
    public class DTOUpdateBusinessStatus : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 单个ID字符串或者多个ID逗号分割字符串
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public bool IsEnable { get; set; }
    }

    #endregion

    #region 修改员工
    /// <summary>
    /// 启用禁用
    /// </summary>
    [Route("/Organization/DTOUpdateEmpIsEnable")]
    public class DTOUpdateEmpIsEnable : BaseRequest
    {
        /// <summary>
        /// 单个ID字符串或者多个ID逗号分割字符串
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public bool IsEnable { get; set; }
    }
    #endregion

    #region 修改员工终端
    /// <summary>
    /// 修改员工终端
    /// </summary>
    [Route("/Organization/DTOUpdateEmpTerminal")]
    public class DTOUpdateEmpTerminal : BaseRequest
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 终端值
        /// </summary>
        public string Terminals { get; set; }
    }
    /// <summary>
    /// 获取员工终端
    /// </summary>
    [Route("/Organization/DTOGetEmpTerminal")]
    public class DTOGetEmpTerminal : BaseRequest
    {
        /// <summary>
        /// ID
        /// </summary>
        public string ID { get; set; }
    }
    /// <summary>
    /// 获取员工终端
    /// </summary>
    public class DTOEmpTerminal : BaseResponse
    {
        /// <summary>
        /// 终端
        /// </summary>
        public string Terminal { get; set; }
    }
    #endregion

    #region 启用禁用商场
    /// <summary>
    /// 启用禁用商场
    /// </summary>
    [Route("/Organization/DTOUpdateMallStatus")]
    [MallPermissions(100000104)]
    public class DTOUpdateMallStatus : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 单个ID字符串或者多个ID逗号分割字符串
        /// </summary>
        public string ids { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public bool IsEnable { get; set; }
    }


    #endregion

    #region 支付方式

    /// <summary>
    /// 获取Alipay应用秘钥
    /// </summary>
    [Route("/Mall/PayType/GetAlipayRsaKey")]
    [MallPermissions(100006405)]
    public class DTOGetAlipayRsaKey : BaseRequest, IReturn<DTOAlipaySetting>
    {
        /// <summary>
        /// 支付宝关联AppID
        /// </summary>
        public string AppId { get; set; }
    }

    /// <summary>
    /// 获取扫码枪支付设置参数
    /// </summary>
    [Route("/Mall/PayType/GetAlipaySweepRsaKey")]
    [MallPermissions(100006405)]
    public class DTOGetAlipaySweepRsaKey : BaseRequest, IReturn<DTOAlipaySetting>
    {
        /// <summary>
        /// 支付宝关联AppID
        /// </summary>
        public string AppId { get; set; }
    }


    /// <summary>
    /// DTO保存支付宝设置
    /// </summary>
    [Route("/Mall/PayType/SaveAlipay")]
    public class DTOSaveAlipaySetting : BaseRequest, IReturn<DTOAlipaySetting>
    {
        /// <summary>
        /// 支付类型关系编码
        /// </summary>
        public Guid PayTypeId { get; set; }

        /// <summary>
        /// 支付宝关联AppID
        /// </summary>
        public string AppId { get; set; }
    }

    /// <summary>
    /// 保存扫码枪支付设置
    /// </summary>
    [Route("/Mall/PayType/SaveAlipaySweep")]
    public class DTOSaveAlipaySweepSetting : BaseRequest, IReturn<DTOAlipaySetting>
    {
        /// <summary>
        /// 支付类型关系编码
        /// </summary>
        public Guid PayTypeId { get; set; }

        /// <summary>
        /// 支付宝关联AppID
        /// </summary>
        public string AppId { get; set; }
    }

    /// <summary>
    /// Shared response of four routes: GetAlipayRsaKey, GetAlipaySweepRsaKey, SaveAlipay and
    /// SaveAlipaySweep. A field added here appears in the reply of all four, both the read and the
    /// save calls. The two save requests differ from the two get requests only by PayTypeId; all
    /// four send an AppId.
    /// </summary>
    public class DTOAlipaySetting : BaseResponse
    {
        /// <summary>
        /// Only a public key travels in this response. The type has no field for any other key
        /// material, so nothing else can be returned through it. DTOMallCreateAlipayResponse
        /// carries a public key under the same property name, but it is a separate type.
        /// </summary>
        public string RsaPublicKey { get; set; }
    }

    /// <summary>
    /// 商场端生成支付宝秘钥文件
    /// </summary>
    [Route("/Mall/PayType/CreateAlipayKeyFile")]
    public class DTOMallCreateAlipayRequest : BaseRequest, IReturn<DTOMallCreateAlipayResponse>
    {
        /// <summary>
        /// 支付宝服务商Appid
        /// </summary>
        public string AppID { get; set; }

        /// <summary>
        /// 用于标志是否是点的生成密钥按钮的
        /// 默认值为false
        /// </summary>
        public bool IsCreate { get; set; }
    }


    /// <summary>
    /// 商场端生成支付宝秘钥文件
    /// </summary>
    public class DTOMallCreateAlipayResponse : BaseResponse
    {
        /// <summary>
        /// RSA公钥
        /// </summary>
        public string RsaPublicKey { get; set; }
    }

    #endregion

    #region 根据店铺，查询店铺设置的店铺支付方式

    /// <summary>
    /// 获取站点的支付方式 DropDown 如果没有设置，会把默认的弄出来
    /// </summary>
    public class DTOBusinessPayTypeDropDown : BaseResponse
    {
        /// <summary>
        /// 支付类型列表
        /// </summary>
        public List<BusinessPayTypeDropDown> BusinessPayType { get; set; }
    }

    /// <summary>
    /// One entry in DTOBusinessPayTypeDropDown.BusinessPayType. ID is a Guid, a value type, so an
    /// entry built without setting it still carries a value instead of null. Text is the only
    /// display field, so a drop-down built from this list can show nothing but the name.
    /// </summary>
    public class BusinessPayTypeDropDown
    {
        /// <summary>
        /// PayType对应的ID
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// 收银方式名称
        /// </summary>
        public string Text { get; set; }
    }

    /// <summary>
    /// 返回当前站点的直付方式列表
    /// </summary>
    [Route("/Global/DTOGetBusinessPayTypeDropDown")]
    public class DTOGetBusinessPayTypeDropDown : BaseRequest
    {
        /// <summary>
        /// 显示现金，和其他支付方式 true：仅显示现金,其他的,false：则显示支付直付方式
        /// </summary>
        public bool CashAndOther { get; set; }
    }

    #endregion

    #region 等级权益修改

    /// <summary>
    /// 机构等级权益修改
    /// </summary>
    [Route("/Organization/DTOPostEmployeeRight")]
    public class DTOPostEmployeeRight : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// 等级ID
        /// </summary>
        public Guid LeveID { get; set; }

        /// <summary>
        /// 平台
        /// </summary>
        public string Plat { get; set; }

        /// <summary>
        /// 扩展权益信息
        /// </summary>
        public string ExRight { get; set; }
    }

    /// <summary>
    /// Response that carries one identifier.
    /// </summary>
    public class DTOPostEmployeeLevelResult : BaseResponse
    {
        /// <summary>
        /// ID is a string here, while DTOPostEmployeeRight.LeveID is a Guid. Passing one into the
        /// other needs a parse, which throws on text that is not a Guid.
        /// </summary>
        public string ID { get; set; }
    }
    #endregion
}
