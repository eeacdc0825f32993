using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// 导出支付记录查询
    /// </summary>
    [Route("/Finance/DTOGetPayLogQueryExcel")]
    public class DTOGetPayLogQueryExcel : BaseRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public string StartPeriod { set; get; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndPeriod { set; get; }

        /// <summary>
        /// 支付类型
        /// </summary>
        public Guid PayType { set; get; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public string IDNum { set; get; }

        /// <summary>
        /// 员工
        /// </summary>
        public string Employee { set; get; }
    }
}
