using Mall.DTO;
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 获取单个员工信息数据类
    /// </summary>
    [Route("/Organization/DTOGetEmployee")]
    public class DTOGetEmployee : BaseRequest
    {
        /// <summary>
        /// 员工ID
        /// </summary>
        public Guid ID { get; set; }
    }

    /// <summary>
    /// 通过员工卡得到员工
    /// </summary>
    [Route("/Organization/DTOGetEmployeeByCard")]
    [AllowAnonymous]
    public class DTOGetEmpByCard : BaseRequest, IReturn<DTOEmployeeSimple>
    {
        /// <summary>
        /// 员工卡号
        /// </summary>
        public string CardNum { get; set; }
    }

    /// <summary>
    /// 获取单个员工角色信息数据类
    /// </summary>
    [Route("/Organization/DTOGetEmployeeLevel")]
    public class DTOGetEmployeeLevel : BaseRequest
    {
        /// <summary>
        /// 员工角色ID
        /// </summary>
        public Guid ID { get; set; }
    }
}
