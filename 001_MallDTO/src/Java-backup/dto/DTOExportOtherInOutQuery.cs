/*
 * Export request bounded by start and end period times, which arrive as unparsed strings.
 */
using System;
using ServiceStack;

namespace Mall.DTO
{
    /// <summary>
    /// 导出往来账记录报表
    /// </summary>
    [Route("/Finance/DTOExportOtherInOutQuery")]
    public class DTOExportOtherInOutQuery : BaseRequest, IReturn<BaseResponse>
    {
        public String StartInPeriodTime { set; get; }

        public String EndInPeriodTime { set; get; }
    }
}
