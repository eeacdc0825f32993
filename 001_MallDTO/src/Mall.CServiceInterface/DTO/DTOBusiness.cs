using System;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    /// <summary>
    /// 删除商户数据类
    /// </summary>
    [Route("/Organization/DTODelBusiness")]
    public class DTODelBusiness : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 组织架构ID集合
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// 删除员工数据类(这个ID指的是员工ID)
    /// </summary>
    [Route("/Organization/DTODelEmployee")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_EMPLOYEE_DEL)]
    public class DTODelEmployee : DTODelEmp
    {
    }

    /// <summary>
    /// 删除商户管理员员工数据类(这个ID指的是员工商户关系ID)
    /// </summary>
    [Route("/Organization/DTODelBizEmployee")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_BIZEMPLOYEE_DEL)]
    public class DTODelBizEmployee : DTODelEmp
    {
    }

    /// <summary>
    /// 删除员工数据类(这个ID指的是员工商户关系ID)
    /// </summary>
    public class DTODelEmp : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 组织架构ID集合
        /// </summary>
        public string IDs { get; set; }
    }

    /// <summary>
    /// 删除商户员工角色数据类
    /// </summary>
    [Route("/Organization/DTODelEmployeeLevel")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_EMPLOYEEROLE_DEL)]
    public class DTODelEmployeeLevel : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 商户员工角色ID
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 删除公共员工角色数据类
    /// </summary>
    [Route("/Organization/DelPublicEmployeeLevel")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_APP_APPROLE_DEL)]
    public class DTODelPublicEmployeeLevel : BaseRequest, IReturn<DTOMessage>
    {
        /// <summary>
        /// 组织架构ID集合
        /// </summary>
        public string IDs { get; set; }
    }
}
