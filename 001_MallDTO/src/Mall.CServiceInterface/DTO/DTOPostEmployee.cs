using System;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    /// <summary>
    /// 添加或者编辑员工数据类
    /// </summary>
    [Route("/Organization/DTOAddEmployee")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_EMPLOYEE_ADDORMODIFY)]
    public class DTOAddEmployee : DTOAddEmp
    {
    }

    /// <summary>
    /// 添加商户管理员员工数据类
    /// </summary>
    [Route("/Organization/DTOAddBizEmployee")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_BIZEMPLOYEE_ADDORMODIFY)]
    public class DTOAddBizEmployee : DTOAddEmp
    {
    }

    /// <summary>
    /// 添加商户管理员员工数据类或者其它员工数据类
    /// </summary>
    public class DTOAddEmp : BaseRequest, IReturn<DTOPostEmployeeResult>
    {
        /// <summary>
        /// 是否自动支付
        /// </summary>
        public bool CashAble { get; set; }
        /// <summary>
        /// 登录用户名
        /// </summary>
        public string LoginName { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 手机号
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string RealName { get; set; }
        /// <summary>
        /// 部门
        /// </summary>
        public string DeparmentID { get; set; }
        /// <summary>
        /// 默认角色ID
        /// </summary>
        public string DefaultRoleId { get; set; }
    }

    /// <summary>
    /// 员工角色数据类
    /// </summary>
    public class DTORoles
    {
        /// <summary>
        /// 商场ID
        /// </summary>
        public Guid Mid { get; set; }
        /// <summary>
        /// 商户ID
        /// </summary>
        public Guid Bid { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        public Guid RoleId { get; set; }
    }

    /// <summary>
    /// 返回值
    /// </summary>
    public class DTOPostEmployeeResult : BaseResponse
    {
        /// <summary>
        /// 返回的员工ID
        /// </summary>
        public string ID { get; set; }
    }
}
