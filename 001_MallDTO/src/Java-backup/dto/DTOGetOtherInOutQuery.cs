/*
 * Query bounded by start and end period strings, answered with DTOListOtherInOutMoneyLogDetail and
 * tagged with a permission attribute.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 往来账查询
    /// </summary>
    [Route("/Finance/DTOGetOtherInOutQuery")]
    [MallPermissions(100007801)]
    public class DTOGetOtherInOutQuery : BaseRequest, IReturn<DTOListOtherInOutMoneyLogDetail>
    {

        public String StartInPeriodTime { set; get; }

        public String EndInPeriodTime { set; get; }
    }
}
