using Mall.Entity;
using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// PC端收银终端机--新增
    /// </summary>
    [Route("/Terminal/AddBusinessTerminal")]
    [MallPermissions((int)PermissionType.Organization_Terminal_Add)]
    public class DTOAddBusinessTerminal : DTOBusinessTerminalInfo
    {
    }

    /// <summary>
    /// PC端收银终端机-获取列表
    /// </summary>
    public class DTOBusinessTerminalList : DTOPage<DTOBusinessTerm>
    {
    }

    /// <summary>
    /// PC端收银终端机-返回详情
    /// </summary>
    public class DTOBusinessTerm : BaseResponse
    {
        /// <summary>
        /// 设备名称
        /// </summary>
        public virtual string TerminalName { set; get; }
        /// <summary>
        /// 设备编号
        /// </summary>
        public virtual string TerNum { set; get; }
        /// <summary>
        /// 设备类型 1:PC,2:微信公共账号 3:小程序账户 4:WPF客户端 5:协议密钥
        /// </summary>
        public virtual int TerminalType { set; get; }

        /// <summary>
        /// 设备类型为1或2时为普通终端
        /// </summary>
        public virtual bool IsNormal
        {
            // Only codes 1 and 2 count as normal. Codes 3, 4 and 5 and any undefined code give
            // false. There is no setter, so the value always follows TerminalType.
            get { return TerminalType == 1 || TerminalType == 2; }
        }

        /// <summary>
        /// 微信开发者APPID和秘钥，走支付时需要
        /// </summary>
        public virtual string TypeID { set; get; }
        /// <summary>
        /// 微信开发者APPID和秘钥，走支付时需要
        /// </summary>
        public virtual string TypeName { set; get; }
        /// <summary>
        /// 地址
        /// </summary>
        public virtual string Address { set; get; }
        /// <summary>
        /// 身份令牌 一行客户端识别用
        /// </summary>
        public virtual string Token { set; get; }
        /// <summary>
        /// 物理地址 一行客户端识别用
        /// </summary>
        public virtual string Mac { set; get; }
        /// <summary>
        /// 是否允许现金 一行客户端用
        /// </summary>
        public virtual bool CashAble { set; get; }
        /// <summary>
        /// 启用打印机
        /// </summary>
        public virtual bool IsPrint { set; get; }
        /// <summary>
        /// 是否为新增时自动生成的终端
        /// </summary>
        public virtual bool IsSys { set; get; }
        /// <summary>
        /// 绑定仓库ID
        /// </summary>
        public Guid BindStockID { set; get; }
        /// <summary>
        /// 租赁绑定仓库ID
        /// </summary>
        public Guid BindLeaseStockID { set; get; }

        /// <summary>
        /// 绑定仓库名称
        /// </summary>
        public string BindStockName { set; get; }

        /// <summary>
        /// A non-nullable Guid, so an unset ID reads as Guid.Empty rather than null.
        /// </summary>
        public Guid ID { set; get; }

        public bool IsEnable { set; get; }
        public virtual string Summary { set; get; }
        /// <summary>
        /// Non-nullable, so an unset time reads as DateTime.MinValue.
        /// </summary>
        public virtual DateTime UpdateTime { set; get; }
        public virtual string LoginName { set; get; }
    }
  
    /// <summary>
    /// PC端收银终端机-基础信息
    /// </summary>
    [Route("/Terminal/DTOBusinessTerminalInfo")]
    public class DTOBusinessTerminalInfo : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 设备名称
        /// </summary>
        public string TerminalName { set; get; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string TerNum { set; get; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { set; get; }

        /// <summary>
        /// 设备类型
        /// </summary>
        public int TypeName { set; get; }

        /// <summary>
        /// 销售仓库ID
        /// </summary>
        public string StockHouse { set; get; }

        /// <summary>
        /// 租赁仓库ID
        /// </summary>
        public string LeaseStockHouse { set; get; }

        /// <summary>
        /// 身份令牌 一行客户端识别用
        /// </summary>
        public string Token { set; get; }
        /// <summary>
        /// 物理地址 一行客户端识别用
        /// </summary>
        public string Mac { set; get; }
        /// <summary>
        /// 是否允许现金 一行客户端用
        /// </summary>
        public bool CashAble { set; get; }
        /// <summary>
        /// 启用打印机
        /// </summary>
        public bool IsPrint { set; get; }

        /// <summary>
        /// Add and edit both derive from this class, so a field added here is accepted by both
        /// routes. The device type arrives in TypeName as an int, while DTOBusinessTerm uses
        /// TerminalType for the code and TypeName for a string.
        /// </summary>
        public Guid ID { set; get; }
        public bool IsEnable { set; get; }
        public string Summary { set; get; }
        /// <summary>
        /// Non-nullable, so an omitted value arrives as DateTime.MinValue.
        /// </summary>
        public DateTime UpdateTime { set; get; }
        public string LoginName { set; get; }
    }

    /// <summary>
    /// PC端收银终端机--删除
    /// </summary>
    [Route("/Terminal/DTODelBusinessTerminal")]
    [MallPermissions((int)PermissionType.Organization_Terminal_Delete)]
    public class DTODelBusinessTerminal : BaseRequest, IReturn<BaseResponse>
    {
        /// <summary>
        /// The id arrives as a string, unlike the Guid ID taken by DTOGetBusinessTerminalByID.
        /// </summary>
        public string BusinessTermID { get; set; }
    }
}
