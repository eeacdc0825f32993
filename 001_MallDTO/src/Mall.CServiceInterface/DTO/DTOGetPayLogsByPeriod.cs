using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 查询账期支付记录
    /// </summary>
    [Route("/Services/Pay/DTOGetPayLogsByPeriod")]
    public class DTOGetPayLogsByPeriod:BasePageRequest, IReturn<DtoPayLogList>
    {
        /// <summary>
        /// 账期ID
        /// </summary>
        public Guid PeriodId { get; set; }

    }
}
