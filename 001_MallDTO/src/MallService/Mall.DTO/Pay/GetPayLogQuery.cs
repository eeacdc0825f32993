/*
 * Paged, permission-guarded pay-log query filtered by start and end period strings, pay type, ID
 * number and employee name.
 */
using ServiceStack;
using System;

namespace Mall.DTO
{
    /// <summary>
    /// PayType is a non-nullable Guid, unlike the string filters, so null can't mark it as absent.
    /// </summary>
    [Route("/Services/Pay/GetPayLogQuery")]
    [MallPermissions(100007901)]
    public class GetPayLogQuery : BasePageRequest, IReturn<DtoPayLogList>
    {
        //开始周期
        public string StartPeriod { get; set; }
        //结束周期
        public string EndPeriod { get; set; }
        //显示支付方式
        public Guid PayType { get; set; }
        //证件号
        public string IDNum { get; set; }
        //员工名称
        public string Employee { get; set; }
    }
}
