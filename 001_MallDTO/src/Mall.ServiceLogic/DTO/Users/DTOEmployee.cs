/*
 * Employee shapes. DTOEmployee is the list row; DTOEditEmployeeResult extends it with an auth card
 * type, a string mall ID and a list of DTOEditEmpLv entries, each giving one mall, business and
 * role with a default-role flag. DTOEmployeeSimple is a reduced row, and DTOEmployeeAction records
 * one operation against a module and function.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using Mall.DTO;
using Mall.Utilities;
using System;
using System.Collections.Generic;

namespace Mall.DTO
{
    public class DTOEmployee : BaseResponse
    {
        /// <summary>
        /// Roles is a single string here, while the edit result carries roles as structured
        /// DTOEditEmpLv entries.
        /// </summary>
        public string Roles { get; set; }
        public Guid ID { get; set; }
        public string LoginName { get; set; }
        public string Phone { get; set; }
        public string RealName { get; set; }
        /// <summary>
        /// 能否授权 
        /// </summary>
        public bool CashAble { get; set; }
        /// <summary>
        /// CreateTime is a string, so its format is whatever the service writes.
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        public string OpEmp { get; set; }
        /// <summary>
        /// 是否系统用户
        /// </summary>
        public bool IsSys { get; set; }
        public string MallName { get; set; }
        public string BusinessName { get; set; }
        
    }

    /// <summary>
    /// Adds edit-only fields on top of every DTOEmployee field; MallId is a string here, unlike the
    /// Guid MallId on DTOBusiness.
    /// </summary>
    public class DTOEditEmployeeResult : DTOEmployee
    {
        /// <summary>
        /// 授权方式
        /// </summary>
        public int AuthCardType { get; set; }
        /// <summary>
        /// 商户Id
        /// </summary>
        public string MallId { get; set; }
        /// <summary>
        /// 员工等级配置
        /// </summary>
        public List<DTOEditEmpLv> Levels { get; set; }

    }
    /// <summary>
    /// 编辑员工 员工下显示相关详细信息
    /// </summary>
    public class DTOEditEmpLv : BaseResponse
    {
        public string MallName { get; set; }
        public string BusinessName { get; set; }
        public string RoleName { get; set; }
        public Guid RoleId { get; set; }
        /// <summary>
        /// Marks the default entry; nothing in this type limits the flag to one entry per employee.
        /// </summary>
        public bool IsDefaultRole { get; set; }
    }

    public class DTOEmployeeSimple : BaseResponse
    {
        public string LoginName { get; set; }
        public string RealName { get; set; }
        public string DefaultRole { get; set; }
        
    }

    /// <summary>
    /// Declared to return its own type, and all its fields, IDs included, are strings.
    /// </summary>
    public class DTOEmployeeAction : BaseRequest, IReturn<DTOEmployeeAction>
    {
        /// <summary>
        /// 模块ID
        /// </summary>
        public string ModelID { get; set; }

        /// <summary>
	    /// 模块名字
	    /// </summary>
        public string ModelName { get; set; }
        /// <summary>
	    /// 模块英文名
	    /// </summary>
        public string ModelEnName { get; set; }

        /// <summary>
        /// 操作功能ID
        /// </summary>
        public string FunctionID { get; set; }

        /// <summary>
        /// 操作功能
        /// </summary>
        public string FunctionName { get; set; }

        /// <summary>
        /// 操作功能英文名
        /// </summary>
        public string FunctionEnName { get; set; }

        /// <summary>
        /// 操作数据
        /// </summary>
        public string OperateData { get; set; }

        /// <summary>
        /// 操作方式
        /// </summary>
        public string OperateType { get; set; }

        /// <summary>
        /// 操作描述
        /// </summary>
        public string OperateDesc { get; set; }

    }
}
