/*
 * A reply that lists periods as DTOPeriodList items. The list is not created here, so it stays
 * null until set.
 */
using System.Collections.Generic;
using Mall.DTO.Base;

namespace Mall.DTO
{
    /// <summary>
    /// 可登录期间
    /// </summary>
    public class DTOCanLoginPeriod : BaseResponse
    {
        public List<DTOPeriodList> PeriodList { get; set; }
    }
}
