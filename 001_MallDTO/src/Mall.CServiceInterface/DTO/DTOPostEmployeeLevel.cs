using System;
using ServiceStack;
using Mall.Utility;

namespace Mall.DTO
{
    /// <summary>
    /// 添加或者编辑商户员工角色数据类
    /// </summary>
    [Route("/Organization/DTOAddEmployeeLevel")]
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_EMPLOYEEROLE_ADDORMODIFY)]
    public class DTOAddEmployeeLevel : BaseRequest, IReturn<DTOPostEmployeeLevelResult>
    {
        /// <summary>
        /// 所属商户类型
        /// </summary>
        public int BusinessType { get; set; }
        /// <summary>
        /// 数据库交换的值
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 所属商场
        /// </summary>
        public Guid OwnedMall { get; set; }
        /// <summary>
        /// 所属商户
        /// </summary>
        public Guid OwnedBusiness { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 操作权限
        /// </summary>
        public string OpRight { get; set; }
        /// <summary>
        /// 查询权限
        /// </summary>
        public string QueryRight { get; set; }
        /// <summary>
        /// 管理权限
        /// </summary>
        public string ExRight { get; set; }
    }

    /// <summary>
    /// 添加或者编辑公共角色数据类
    /// </summary>
    [Route("/Organization/AddPublicEmployeeLevel")]    //商户管理系统->系统设置->公共角色->新增或者编辑
    [MallPermissions(MallPermissionKeys.BUSINESSCENTER_APP_APPROLE_ADDORMODIFY)]
    public class DTOAddPublicEmployeeLevel : BaseRequest, IReturn<DTOPostEmployeeLevelResult>
    {
        /// <summary>
        /// 所属商户类型
        /// </summary>
        public int BusinessType { get; set; }
        /// <summary>
        /// 数据库交换的值
        /// </summary>
        public string LevelName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Summary { get; set; }
        /// <summary>
        /// 是否可用
        /// </summary>
        public bool IsEnable { get; set; }
        /// <summary>
        /// 操作权限
        /// </summary>
        public string OpRight { get; set; }
        /// <summary>
        /// 查询权限
        /// </summary>
        public string QueryRight { get; set; }
        /// <summary>
        /// 管理权限
        /// </summary>
        public string ExRight { get; set; }
    }
}
