/*
 * Declares the ServiceStack contracts for managing POS terminals (enable, disable, list, look up,
 * edit), for payment types, and for reading member balances and points, plus the small response
 * bodies several of them return. Requests are bound to paths through [Route]. Those carrying
 * [MallPermissions] are tied to a PermissionType value, and the enable and disable requests share
 * the same one. DTOGetListBusinessTerminal, DTOGetBusinessKind and DTOGetPayLog declare no
 * IReturn<T>, so typed clients get no response type from them.
 */
using System;
using System.Collections.Generic;
using Mall.Common;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Terminal/DTODisableBusinessTerminal")]
    [MallPermissions((int)PermissionType.Organization_Terminal_Delete_Disable)]
    public class DTODisableBusinessTerminal : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// The terminal ID arrives as a string, whereas DTOGetBusinessTerminalByID takes a Guid ID.
        /// </summary>
        public string BusinessTermID { get; set; }
    }

    /// <summary>
    /// PC端收银终端机--启用
    /// </summary>
    [Route("/Terminal/DTOEnableBusinessTerminal")]
    [MallPermissions((int)PermissionType.Organization_Terminal_Delete_Disable)]
    public class DTOEnableBusinessTerminal : BaseRequest, IReturn<BaseResponse>
    {
        public string BusinessTermID { get; set; }
    }

    /// <summary>
    /// PC端收银终端机--获取列表
    /// </summary>
    [Route("/Terminal/DTOGetAllTerminal")]
    public class DTOGetAllTerminal : BasePageRequest, IReturn<DTOBusinessTerminalList>
    {
    }

    /// <summary>
    /// 外部系统--接口API文档--获取可用列表
    /// </summary>
    [Route("/GetListBusinessTerminal/Terminal/DTOGetListBusinessTerminal")]
    public class DTOGetListBusinessTerminal : BaseRequest
    {
    }

    /// <summary>
    /// Carries every field of DTOBusinessTerminalInfo, the same body as the add request; only the
    /// route and the required permission differ.
    /// </summary>
    [Route("/Terminal/EditBusinessTerminal")]
    [MallPermissions((int)PermissionType.Organization_Terminal_Modify)]
    public class DTOEditBusinessTerminal : DTOBusinessTerminalInfo
    {
    }

    public class DTOBusinessType : BaseResponse
    {
        public List<BusinessType> BusinessType { get; set; }
    }
    /// <summary>
    /// A value/text pair, one per device type, returned inside DTOBusinessType.
    /// </summary>
    public class BusinessType
    {
        public int Value { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// 删除支付方式
    /// </summary>
    [Route("/Global/DTODelBusinessPayType")]
    [MallPermissions((int)PermissionType.Global_PayType_Del)]
    public class DTODelBusinessPayType:BaseRequest,IReturn<DTOMessage>
    {
        /// <summary>
        /// A single string field, although its name is plural.
        /// </summary>
        public string IDs { get; set; }
    }

    [Route("/Global/DTOGetBusinessKind")]
    public class DTOGetBusinessKind : BaseRequest
    {
    }

    /// <summary>
    /// 获取支付方式 新增/编辑支付方式
    /// </summary>
    [Route("/Global/DTOGetBusinessPayType")]
    public class DTOGetBusinessPayType:BaseRequest,IReturn<DTOBusinessPayType>
    {
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 根据支付方式类型,获取当前商城支持的支付方式
    /// </summary> 
    [Route("/Global/DTOGetPayType")]
    public class DTOGetPayType : BaseRequest, IReturn<DTOBusinessPayType>
    {
        /// <summary>
        /// Pay kind as a bare int, the same shape DTOGetPayTypeByPayKind uses.
        /// </summary>
        public int PayKind { get; set; }
    }

    /// <summary>
    /// PC端收银终端机--根据ID获取
    /// </summary>
    [Route("/Terminal/DTOGetBusinessTerminalByID")]
    public class DTOGetBusinessTerminalByID : BaseRequest, IReturn<DTOBusinessTerm>
    {
        public Guid ID { get; set; }
    }

    /// <summary>
    /// PC端收银终端机--分页查询
    /// </summary>
    [Route("/Terminal/DTOGetBusinessTerminalList")]
    public class DTOGetBusinessTerminalList : BasePageRequest, IReturn<DTOBusinessTerminalList>
    {
        public string TerminalName { get; set; }
        public string TerNum { get; set; }
        public string Mac { get; set; }
        /// <summary>
        /// TerminalType and IsEnable are not nullable, so a value that is left out still arrives as
        /// 0 or false. The request therefore cannot tell "no filter" apart from those values,
        /// unlike the nullable filters on DTOGetOrdersBase.
        /// </summary>
        public int TerminalType { get; set; }
        public bool IsEnable { get; set; }
    }

    /// <summary>
    /// 获取设备类型
    /// </summary>
    [Route("/GetBusinessType/Organization/DTOGetBusinessType")]
    public class DTOGetBusinessType : BaseRequest, IReturn<DTOBusinessType>
    {
    }

    /// <summary>
    /// 获取会员账户值
    /// </summary>
    [Route("/Leaguer/GetBusinessValue")]
    public class DTOGetBusinessValue : BaseRequest, IReturn<DTOMessage>
    {
        public Guid LeaguerId { get; set; }
        public Guid BusinessValueTypeID { get; set; }
    }

    /// <summary>
    /// 获取会员赠送金额
    /// </summary>
    [Route("/Leaguer/GetFreeMoney")]
    public class DTOGetFreeMoney : BaseRequest, IReturn<BaseResponse>
    {
        public Guid LeaguerId { get; set; }
    }

    /// <summary>
    /// 获取会员剩余积分
    /// </summary>
    [Route("/Leaguer/GetHepencent")]
    public class DTOGetHepencent : BaseRequest, IReturn<DTOBackRemaintHepcent>
    {
        public Guid LeaguerId { get; set; }
    }

    public class DTOBackRemaintHepcent : BaseResponse
    {
        /// <summary>
        /// A points balance held as a decimal, so fractional points are kept.
        /// </summary>
        public decimal RemaintHeapcent { get; set; }
    }

    /// <summary>
    /// 支付方式列表
    /// </summary>
    [Route("/Global/DTOGetListPayType")]
    public class DTOGetListPayType : BasePageRequest, IReturn<DTOPayTpe>
    {
        public string TypeName { get; set; }
        public bool IsShowHidden { get; set; }
    }

    /// <summary>
    /// 根据用途类型获取支付方式
    /// </summary>
    [Route("/Service/PayType/GetListByKind")]
    public class DTOGetPayTypeByPayKind : BaseRequest, IReturn<DTOPayTpe>
    {
        public int PayKind { get; set; }
    }

    /// <summary>
    /// 获取会员预付款余额
    /// </summary>
    [Route("/Leaguer/GetPrepaidOverRange")]
    public class DTOGetPrepaidOverRange : BaseRequest, IReturn<DTOBackPrepaid>
    {
        public Guid LeaguerId { get; set; }
    }

    public class DTOBackPrepaid : BaseResponse
    {
        public decimal Prepaid { get; set; }
        /// <summary>
        /// An int state for the prepaid account, returned with the balance; DTOBackPrintPrepaid
        /// repeats the same pair.
        /// </summary>
        public int prepaidAcountState { get; set; }
    }

    /// <summary>
    /// 根据会员卡号获取预付款余额（打印用）
    /// </summary>
    [Route("/Leaguer/DTOGetPrintPrepaidOverRange")]
    public class DTOGetPrintPrepaidOverRange : BaseRequest, IReturn<DTOBackPrintPrepaid>
    {
        /// <summary>
        /// Looks up by card number string rather than by the LeaguerId Guid that the other balance
        /// requests use.
        /// </summary>
        public string LeaguerCode { get; set; }
    }

    public class DTOBackPrintPrepaid : BaseResponse
    {
        /// <summary>
        /// IsPrint is the only field that sets this print variant apart from DTOBackPrepaid.
        /// </summary>
        public bool IsPrint { get; set; }
        public decimal Prepaid { get; set; }
        public int prepaidAcountState { get; set; }
    }

    /// <summary>
    /// 获取支付流水
    /// </summary>
    [Route("/Finance/DTOGetPayLog")]
    public class DTOGetPayLog : BaseRequest
    {
        public Guid PeriodId { get; set; }
        public Guid EmpId { get; set; }
        /// <summary>
        /// PayType is a string here, while the pay-type requests above identify kinds by int.
        /// </summary>
        public string PayType { get; set; }
    }
}
