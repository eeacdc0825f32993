/*
 * A request for a daily sale report by period and employee, both given as Guids, typed to return
 * DTOEdaySaleRpt.
 */
using System;
using Mall.DTO.Base;
using ServiceStack;

namespace Mall.DTO
{
    [Route("/Finance/DTOGetEdaySaleByEmp")]
    public class DTOGetEdaySaleByEmp : BaseRequest, IReturn<DTOEdaySaleRpt>
    {
        /// <summary>
        /// 期间
        /// </summary>
        public Guid PeriodId { get; set; }

        /// <summary>
        /// 员工
        /// </summary>
        public Guid EmpId { get; set; }
    }
}
